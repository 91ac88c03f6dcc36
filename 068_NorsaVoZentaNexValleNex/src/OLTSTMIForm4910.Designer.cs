namespace NorsaVo.ZentaNex.ValleNex
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    public class OLTSTMIForm4910 : System.Windows.Forms.UserControl
    {
        
        private System.Data.DataTable dtResData;
        
        public bool mblnErrFlag = false;
        
        public bool mblnIsBlockValidation = false;
        
        private bool mblnIsExceptionThrown = false;
        
        private string strQueryClause = "";
        
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.GroupBox gbxStateMain;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label lblMainHead;
        
        private System.Windows.Forms.DataGridView dgvMTUBGMember;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjName;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.GroupBox gbxretirmentincome;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColAtotGrosbusi;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColAGrosbusi;
        
        private System.Windows.Forms.Label label14;
        
        private System.Windows.Forms.Label label15;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBGrosbusi;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label21;
        
        private System.Windows.Forms.Label lblMiColBtotGrosbusi;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBtotGrosbusi;
        
        private System.Windows.Forms.Label label25;
        
        private System.Windows.Forms.Label label26;
        
        private System.Windows.Forms.Label lblMiColBGrosbusi;
        
        private System.Windows.Forms.Label label71;
        
        private System.Windows.Forms.Label label67;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.Label label72;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Panel panl2MiBusTax;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910taxpaid;
        
        private System.Windows.Forms.Label label18;
        
        private System.Windows.Forms.Label lblMi4910taxpaid;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label lblMi4910WHPayment;
        
        private System.Windows.Forms.Label label10;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910EstiPay;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label lblMi4910EstiPay;
        
        private System.Windows.Forms.Label label13;
        
        private System.Windows.Forms.Label lblMi4910Overpay;
        
        private System.Windows.Forms.Label label17;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910WHPayment;
        
        private System.Windows.Forms.Label label6;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910Overpay;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.Label label23;
        
        private System.Windows.Forms.DataGridView dgvMTFinancialInsti;
        
        private System.Windows.Forms.DataGridView dgvMTCombiReturn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part4Name;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part4FEIN;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part4ID;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part3Name;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part3FEIN;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part3Code;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Part3ID;
        
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        
        public OLTSTMIForm4910()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu = objCMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu); this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu); this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu); this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu); this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objCMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(((this.gbxStateMain.Width) - (cmdSave.Width)) - 15, ((this.gbxStateMain.Height) - (cmdSave.Height)) - 15);
            this.gbxStateMain.Controls.Add(cmdSave);
            Infragistics.Win.Misc.UltraButton cmdUBGMemberAdd = objCMenu.GenerateAddButton();
            cmdUBGMemberAdd.Click += new EventHandler(this.cmdUBGMemberAdd_Click);
            cmdUBGMemberAdd.Name = "cmdUBGMemberAdd";
            this.gbxStateMain.Controls.Add(cmdUBGMemberAdd);
            Infragistics.Win.Misc.UltraButton cmdUBGMemberEdit = objCMenu.GenerateEditButton();
            cmdUBGMemberEdit.Click += new EventHandler(this.cmdUBGMemberEdit_Click);
            cmdUBGMemberEdit.Name = "cmdUBGMemberEdit";
            this.gbxStateMain.Controls.Add(cmdUBGMemberEdit);
            Infragistics.Win.Misc.UltraButton cmdUBGMemberDelete = objCMenu.GenerateDeleteButton();
            cmdUBGMemberDelete.Click += new EventHandler(this.cmdUBGMemberDelete_Click);
            cmdUBGMemberDelete.Name = "cmdUBGMemberDelete";
            this.gbxStateMain.Controls.Add(cmdUBGMemberDelete);
            Infragistics.Win.Misc.UltraButton cmdFinaInstiAdd = objCMenu.GenerateAddButton();
            cmdFinaInstiAdd.Click += new EventHandler(this.cmdFinaInstiAdd_Click);
            cmdFinaInstiAdd.Name = "cmdFinaInstiAdd";
            this.gbxStateMain.Controls.Add(cmdFinaInstiAdd);
            Infragistics.Win.Misc.UltraButton cmdFinaInstiEdit = objCMenu.GenerateEditButton();
            cmdFinaInstiEdit.Click += new EventHandler(this.cmdFinaInstiEdit_Click);
            cmdFinaInstiEdit.Name = "cmdFinaInstiEdit";
            this.gbxStateMain.Controls.Add(cmdFinaInstiEdit);
            Infragistics.Win.Misc.UltraButton cmdFinaInstiDelete = objCMenu.GenerateDeleteButton();
            cmdFinaInstiDelete.Click += new EventHandler(this.cmdFinaInstiDelete_Click);
            cmdFinaInstiDelete.Name = "cmdFinaInstiDelete";
            this.gbxStateMain.Controls.Add(cmdFinaInstiDelete);
            Infragistics.Win.Misc.UltraButton cmdCombiReturnAdd = objCMenu.GenerateAddButton();
            cmdCombiReturnAdd.Click += new EventHandler(this.cmdCombiReturnAdd_Click);
            cmdCombiReturnAdd.Name = "cmdCombiReturnAdd";
            this.gbxStateMain.Controls.Add(cmdCombiReturnAdd);
            Infragistics.Win.Misc.UltraButton cmdCombiReturnEdit = objCMenu.GenerateEditButton();
            cmdCombiReturnEdit.Click += new EventHandler(this.cmdCombiReturnEdit_Click);
            cmdCombiReturnEdit.Name = "cmdCombiReturnEdit";
            this.gbxStateMain.Controls.Add(cmdCombiReturnEdit);
            Infragistics.Win.Misc.UltraButton cmdCombiReturnDelete = objCMenu.GenerateDeleteButton();
            cmdCombiReturnDelete.Click += new EventHandler(this.cmdCombiReturnDelete_Click);
            cmdCombiReturnDelete.Name = "cmdCombiReturnDelete";
            this.gbxStateMain.Controls.Add(cmdCombiReturnDelete);
            int rightHandSideLocation = this.dgvMTUBGMember.Location.X + this.dgvMTUBGMember.Width + 10;
            int firstbuttonTopSideLocation = this.dgvMTUBGMember.Height - cmdUBGMemberAdd.Height - cmdUBGMemberEdit.Height - cmdUBGMemberDelete.Height;
            int oneforthlocation = firstbuttonTopSideLocation / 4;
            firstbuttonTopSideLocation = this.dgvMTUBGMember.Location.Y;
            firstbuttonTopSideLocation = firstbuttonTopSideLocation + oneforthlocation;
            cmdUBGMemberAdd.Location = new Point(rightHandSideLocation, firstbuttonTopSideLocation);
            firstbuttonTopSideLocation = (firstbuttonTopSideLocation + cmdUBGMemberAdd.Height) + oneforthlocation;
            cmdUBGMemberEdit.Location = new Point(rightHandSideLocation, firstbuttonTopSideLocation);
            firstbuttonTopSideLocation = (firstbuttonTopSideLocation + cmdUBGMemberEdit.Height) + oneforthlocation;
            cmdUBGMemberDelete.Location = new Point(rightHandSideLocation, firstbuttonTopSideLocation);
            int rightHandSideLocation1 = this.dgvMTFinancialInsti.Location.X + this.dgvMTFinancialInsti.Width + 10;
            int firstbuttonTopSideLocation1 = this.dgvMTFinancialInsti.Height - cmdFinaInstiAdd.Height - cmdFinaInstiEdit.Height - cmdFinaInstiDelete.Height;
            int oneforthlocation1 = firstbuttonTopSideLocation1 / 4;
            firstbuttonTopSideLocation1 = this.dgvMTFinancialInsti.Location.Y;
            firstbuttonTopSideLocation1 = firstbuttonTopSideLocation1 + oneforthlocation1;
            cmdFinaInstiAdd.Location = new Point(rightHandSideLocation1, firstbuttonTopSideLocation1);
            firstbuttonTopSideLocation1 = (firstbuttonTopSideLocation1 + cmdFinaInstiAdd.Height) + oneforthlocation1;
            cmdFinaInstiEdit.Location = new Point(rightHandSideLocation1, firstbuttonTopSideLocation1);
            firstbuttonTopSideLocation1 = (firstbuttonTopSideLocation1 + cmdFinaInstiEdit.Height) + oneforthlocation1;
            cmdFinaInstiDelete.Location = new Point(rightHandSideLocation1, firstbuttonTopSideLocation1);
            int rightHandSideLocation2 = this.dgvMTCombiReturn.Location.X + this.dgvMTCombiReturn.Width + 10;
            int firstbuttonTopSideLocation2 = this.dgvMTCombiReturn.Height - cmdCombiReturnAdd.Height - cmdCombiReturnEdit.Height - cmdCombiReturnDelete.Height;
            int oneforthlocation2 = firstbuttonTopSideLocation2 / 4;
            firstbuttonTopSideLocation2 = this.dgvMTCombiReturn.Location.Y;
            firstbuttonTopSideLocation2 = firstbuttonTopSideLocation2 + oneforthlocation2;
            cmdCombiReturnAdd.Location = new Point(rightHandSideLocation2, firstbuttonTopSideLocation2);
            firstbuttonTopSideLocation2 = (firstbuttonTopSideLocation2 + cmdCombiReturnAdd.Height) + oneforthlocation2;
            cmdCombiReturnEdit.Location = new Point(rightHandSideLocation2, firstbuttonTopSideLocation2);
            firstbuttonTopSideLocation2 = (firstbuttonTopSideLocation2 + cmdCombiReturnEdit.Height) + oneforthlocation2;
            cmdCombiReturnDelete.Location = new Point(rightHandSideLocation2, firstbuttonTopSideLocation2);
            this.dgvMTCombiReturn.DoubleClick += new EventHandler(this.dgvMTCombiReturn_DoubleClick);
            this.dgvMTFinancialInsti.DoubleClick += new EventHandler(this.dgvMTFinancialInsti_DoubleClick);
            this.dgvMTUBGMember.DoubleClick += new EventHandler(this.dgvMTUBGMember_DoubleClick);
            this.LoadStoredValues();
            this.Tooltip();
        }
        
        private void Tooltip()
        {
            foreach (Control c1 in this.gbxStateMain.Controls)
            {
                if ((((!c1.GetType().ToString().Equals("System.Windows.Forms.Label")) 
                            && (!c1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))) 
                            && (!c1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))) 
                            || (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    continue;
                }
                else
                {
                    if ((c1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") 
                                || (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))))
                    {
                        string strFieldName = "";
                        string strLableName = "";
                        if (c1.Name.StartsWith("txt"))
                        {
                            strFieldName = c1.Name.Remove(0, 3);
                            strLableName = ("lbl" + strFieldName);
                            System.Windows.Forms.Label lbl = ((System.Windows.Forms.Label)(this.gbxStateMain.Controls[strLableName]));
                            if ((lbl != null))
                            {
                                this.ttmSTMI.SetUltraToolTip(c1, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        
        private void cmdUBGMemberAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4910UBGMember frmSTMIF4910UBGMem = new frmOLTSTMIF4910UBGMember("4910", "Add", "0");
            frmSTMIF4910UBGMem.ShowDialog();
            if ((NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true))
            {
                this.CalculateRefundMeter();
            }
            this.LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        
        private void cmdUBGMemberEdit_Click(object sender, EventArgs e)
        {
            if ((this.dgvMTUBGMember.SelectedRows.Count == 1))
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4910UBGMember frmSTMIF4910UBGMem = new frmOLTSTMIF4910UBGMember("4910", "Edit", this.dgvMTUBGMember.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                frmSTMIF4910UBGMem.ShowDialog();
                if ((NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true))
                {
                    this.CalculateRefundMeter();
                }
                this.LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        private void dgvMTUBGMember_DoubleClick(object sender, EventArgs e)
        {
            this.cmdUBGMemberEdit_Click(sender, e);
        }
        
        private void cmdUBGMemberDelete_Click(object sender, EventArgs e)
        {
            if ((this.dgvMTUBGMember.SelectedRows.Count == 1))
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningMsg.ShowDialog();
                if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true))
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("delete from mi_corp_4910_UBG where mi_corp_4910_UBGID=" + this.dgvMTUBGMember.SelectedRows[0].Cells["Part1ID"].Value.ToString()));
                    this.ReloadUBGSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningMsg.ShowDialog();
            }
        }
        
        private void cmdFinaInstiAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4910FinancialInsti frmSTMIF4910FinancialInsti = new frmOLTSTMIF4910FinancialInsti("4910", "Add", "0");
            frmSTMIF4910FinancialInsti.ShowDialog();
            this.ReloadFinaInstSummary();
            if ((NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true))
            {
                this.CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        
        private void cmdFinaInstiEdit_Click(object sender, EventArgs e)
        {
            if ((this.dgvMTFinancialInsti.SelectedRows.Count == 1))
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4910FinancialInsti frmSTMIF4910FinancialInsti = new frmOLTSTMIF4910FinancialInsti("4910", "Edit", this.dgvMTFinancialInsti.SelectedRows[0].Cells["Part3ID"].Value.ToString());
                frmSTMIF4910FinancialInsti.ShowDialog();
                this.ReloadFinaInstSummary();
                if ((NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true))
                {
                    this.CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        private void dgvMTFinancialInsti_DoubleClick(object sender, EventArgs e)
        {
            this.cmdFinaInstiEdit_Click(sender, e);
        }
        
        private void cmdFinaInstiDelete_Click(object sender, EventArgs e)
        {
            if ((this.dgvMTFinancialInsti.SelectedRows.Count == 1))
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningMsg.ShowDialog();
                if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true))
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("delete from mi_corp_4910_finainst where mi_corp_4910_finainstID=" + this.dgvMTFinancialInsti.SelectedRows[0].Cells["Part3ID"].Value.ToString()));
                    this.ReloadFinaInstSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningMsg.ShowDialog();
            }
        }
        
        private void cmdCombiReturnAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4910PriorCombined frmSTMIF4910PriorCombin = new frmOLTSTMIF4910PriorCombined("4910", "Add", "0");
            frmSTMIF4910PriorCombin.ShowDialog();
            this.ReloadCombiRetuSummary();
            if ((NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true))
            {
                this.CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        
        private void cmdCombiReturnEdit_Click(object sender, EventArgs e)
        {
            if ((this.dgvMTCombiReturn.SelectedRows.Count == 1))
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4910PriorCombined frmSTMIF4910PriorCombin = new frmOLTSTMIF4910PriorCombined("4910", "Edit", this.dgvMTCombiReturn.SelectedRows[0].Cells["Part4ID"].Value.ToString());
                frmSTMIF4910PriorCombin.ShowDialog();
                this.ReloadCombiRetuSummary();
                if ((NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true))
                {
                    this.CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        private void dgvMTCombiReturn_DoubleClick(object sender, EventArgs e)
        {
            this.cmdCombiReturnEdit_Click(sender, e);
        }
        
        private void cmdCombiReturnDelete_Click(object sender, EventArgs e)
        {
            if ((this.dgvMTCombiReturn.SelectedRows.Count == 1))
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningMsg.ShowDialog();
                if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true))
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("delete from mi_corp_4910_combiretu where mi_corp_4910_combiretuID=" + this.dgvMTCombiReturn.SelectedRows[0].Cells["Part4ID"].Value.ToString()));
                    this.ReloadCombiRetuSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningMsg.ShowDialog();
            }
        }
        
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                this.strQueryClause = "select ";
                this.strQueryClause = (this.strQueryClause + "mi_4910_ColAgrosbusi,mi_4910_ColAtotgrosbusi,mi_4910_ColBgrosbusi,mi_4910_ColBtotgrosbusi");
                this.strQueryClause = (this.strQueryClause + ",mi_4910_over_pay,mi_4910_est_pay,mi_4910_wh_pay,mi_4910_tax_paid");
                this.strQueryClause = (this.strQueryClause + " from mi_corp_4910");
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                if ((this.dtResData.Rows.Count > 0))
                {
                    this.txtMi4910Overpay.Text = this.dtResData.Rows[0]["mi_4910_over_pay"].ToString();
                    this.txtMi4910EstiPay.Text = this.dtResData.Rows[0]["mi_4910_est_pay"].ToString();
                    this.txtMi4910WHPayment.Text = this.dtResData.Rows[0]["mi_4910_wh_pay"].ToString();
                    this.txtMi4910taxpaid.Text = this.dtResData.Rows[0]["mi_4910_tax_paid"].ToString();

                    this.txtMiColAGrosbusi.Text = this.dtResData.Rows[0]["mi_4910_ColAgrosbusi"].ToString();
                    this.txtMiColAtotGrosbusi.Text = this.dtResData.Rows[0]["mi_4910_ColAtotgrosbusi"].ToString();
                    this.txtMiColBGrosbusi.Text = this.dtResData.Rows[0]["mi_4910_ColBgrosbusi"].ToString();
                    this.txtMiColBtotGrosbusi.Text = this.dtResData.Rows[0]["mi_4910_ColBtotgrosbusi"].ToString();
                }
            }
            catch (System.Exception excep)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
            this.ReloadUBGSummary();
            this.ReloadCombiRetuSummary();
            this.ReloadFinaInstSummary();
        }
        
        private void ClearInputScreen()
        {
        }
        
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        
        private void ReloadUBGSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                this.dgvMTUBGMember.Rows.Clear();
                System.Data.DataTable dtUBGs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_corp_4910_UBGID,mi_4910_ubg_fein,mi_4910_ubg_name from mi_corp_4910_UBG");
                for (int ctr = 0; (ctr < dtUBGs.Rows.Count); ctr = (ctr + 1))
                {
                    string struBGName = dtUBGs.Rows[ctr]["mi_4910_ubg_name"].ToString().Trim();
                    string struBGFEIN = dtUBGs.Rows[ctr]["mi_4910_ubg_fein"].ToString().Trim();
                    this.dgvMTUBGMember.Rows.Add(new object[] {
                                struBGName,
                                struBGFEIN,
                                dtUBGs.Rows[ctr]["mi_corp_4910_UBGID"].ToString()});
                }
            }
            catch (System.Exception excep)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }
        
        private void ReloadCombiRetuSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                this.dgvMTCombiReturn.Rows.Clear();
                System.Data.DataTable dtCombiReturns = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_corp_4910_combiretuID,mi_4910_combiretu_fein,mi_4910_combiretu_name from mi_corp_4910_combiretu");
                for (int ctr = 0; (ctr < dtCombiReturns.Rows.Count); ctr = (ctr + 1))
                {
                    string strCombiReturnName = dtCombiReturns.Rows[ctr]["mi_4910_combiretu_name"].ToString().Trim();
                    string strCombiReturnFEIN = dtCombiReturns.Rows[ctr]["mi_4910_combiretu_fein"].ToString().Trim();
                    this.dgvMTCombiReturn.Rows.Add(new object[] {
                                strCombiReturnName,
                                strCombiReturnFEIN,
                                dtCombiReturns.Rows[ctr]["mi_corp_4910_combiretuID"].ToString()});
                }
            }
            catch (System.Exception excep)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }
        
        private void ReloadFinaInstSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                this.dgvMTFinancialInsti.Rows.Clear();
                System.Data.DataTable dtFinaInstis = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_corp_4910_finainstID,mi_4910_finainst_fein,mi_4910_finainst_name,mi_4910_finainst_naics from mi_corp_4910_finainst");
                for (int ctr = 0; (ctr < dtFinaInstis.Rows.Count); ctr = (ctr + 1))
                {
                    string struSGName = dtFinaInstis.Rows[ctr]["mi_4910_finainst_name"].ToString().Trim();
                    string struSGFEIN = dtFinaInstis.Rows[ctr]["mi_4910_finainst_fein"].ToString().Trim();
                    string struSGNAICSCODE = dtFinaInstis.Rows[ctr]["mi_4910_finainst_naics"].ToString().Trim();
                    this.dgvMTFinancialInsti.Rows.Add(new object[] {
                                struSGName,
                                struSGFEIN,
                                struSGNAICSCODE,
                                dtFinaInstis.Rows[ctr]["mi_corp_4910_finainstID"].ToString()});
                }
            }
            catch (System.Exception excep)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }
        
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (((this.mblnErrFlag == false) 
                        && (this.mblnIsExceptionThrown == false)))
            {
                this.CalculateRefundMeter();
            }
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if ((this.mblnErrFlag == false))
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    this.strQueryClause = "update mi_corp_4910 set ";
                    this.strQueryClause = (this.strQueryClause + "mi_4910_ColBgrosbusi='" + this.txtMiColBGrosbusi.Text.Replace("'", "''") + "'");
                    this.strQueryClause = (this.strQueryClause + ",mi_4910_ColBtotgrosbusi='" + this.txtMiColBtotGrosbusi.Text.Replace("'", "''") + "'");

                    this.strQueryClause = (this.strQueryClause + ",mi_4910_over_pay='" + this.txtMi4910Overpay.Text.Replace("'", "''") + "'");
                    this.strQueryClause = (this.strQueryClause + ",mi_4910_est_pay='" + this.txtMi4910EstiPay.Text.Replace("'", "''") + "'");
                    this.strQueryClause = (this.strQueryClause + ",mi_4910_wh_pay='" + this.txtMi4910WHPayment.Text.Replace("'", "''") + "'");
                    this.strQueryClause = (this.strQueryClause + ",mi_4910_tax_paid='" + this.txtMi4910taxpaid.Text.Replace("'", "''") + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (System.Exception excep)
                {
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            System.Data.DataTable dTblU = new System.Data.DataTable();
            dTblU.Columns.Add("ErrMessage");
            dTblU.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            if (((this.mblnErrFlag == true) 
                        && ((dTblU.Rows.Count > 0) 
                        && (strCheckName == "ALL"))))
            {
                this.mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalriFenFormErrorMsg = new NorsaVo.TalviRel.valvaNix("MISCorp", "Form 4910", dTblU);
                jalriFenFormErrorMsg.ShowDialog();
                if ((jalriFenFormErrorMsg.mblnContinueWithErrors == true))
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTPDFLinks = new System.Data.DataTable();
            dtSTPDFLinks.Columns.Add("DisplayText");
            dtSTPDFLinks.Columns.Add("PdfKey");
            dtSTPDFLinks.Columns.Add("TargetLink");
            dtSTPDFLinks.Columns.Add("PubInsInd");
            dtSTPDFLinks.Rows.Add(new object[] {
                        "Form 4910",
                        "MI4910",
                        "mi_4910.pdf",
                        "0"});
            return dtSTPDFLinks;
        }
        
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSTHelpInfo = new System.Data.DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251089"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251090"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251091"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251092"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251093"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251094"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251095"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251096"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251097"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251098"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251099"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251100"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251101"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251102"});
            dtSTHelpInfo.Rows.Add(new object[] {
                        "201251103"});
            return dtSTHelpInfo;
        }
        
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        # region "Scratch Pad Source Code"

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (((objMEdit.ButtonsRight.Count == 1) 
                            && (objMEdit.ButtonsRight[0].Key == "SCRATCH")))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if ((this.mblnErrFlag == false))
                    {
                        string strTaxName = "";
                        string strLineRefText = "";
                        string strSourceDocName = "";
                        string strSourceTableName = "";
                        string strSourceColumnName = "";
                        string[] HandlingProcsplit = objMEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxName = HandlingProcsplit[0];
                        strLineRefText = HandlingProcsplit[1];
                        strSourceDocName = HandlingProcsplit[2];
                        strSourceTableName = HandlingProcsplit[3];
                        strSourceColumnName = HandlingProcsplit[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strTaxName, strLineRefText, strSourceDocName, strSourceTableName, strSourceColumnName);
                        jalriFenStateScratchPad.ShowDialog();
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion


        #region "Context Menu Source code"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) 
                        || (this.ActiveControl.Parent.Tag != null))))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strHelpFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    {
                        strHelpFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (!(strHelpFileNames == string.Empty))
                {
                    System.Data.DataTable dtHelpValues = new System.Data.DataTable();
                    dtHelpValues.Columns.Add("FileName");
                    if (!((strHelpFileNames.IndexOf('#') == -1)))
                    {
                        string[] split = strHelpFileNames.Split('#');
                        for (int ctr = 0; (ctr < split.Length); ctr = (ctr + 1))
                        {
                            dtHelpValues.Rows.Add(new object[] {
                                        split[ctr]});
                        }
                    }
                    else
                    {
                        dtHelpValues.Rows.Add(new object[] {
                                    strHelpFileNames});
                    }
                    NorsaVo.TalviRel.frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelpValues);
                    jalriFenHelp.ShowDialog();
                }
            }
        }
        
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNor.ShowDialog();
            if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4910");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4910_UBG");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4910_combiretu");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4910_finainst");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4910'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        
        #endregion
        
        #region "Apply Themes Code"

        public void ApplyTheme()
        {
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                this.dgvMTCombiReturn.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMTCombiReturn.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvMTFinancialInsti.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMTFinancialInsti.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4910WHPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4910WHPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4910Overpay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4910Overpay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4910taxpaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4910taxpaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4910taxpaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4910WHPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4910EstiPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4910EstiPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4910EstiPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4910Overpay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                 
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiColAtotGrosbusi.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiColAtotGrosbusi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiColAtotGrosbusi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiColAGrosbusi.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiColAGrosbusi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiColAGrosbusi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiColBGrosbusi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiColBGrosbusi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiColBtotGrosbusi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiColBtotGrosbusi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiColBtotGrosbusi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiColBGrosbusi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvMTUBGMember.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMTUBGMember.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Component Designer Code"

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.dgvMTCombiReturn = new System.Windows.Forms.DataGridView();
            this.Part4Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part4FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part4ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMTFinancialInsti = new System.Windows.Forms.DataGridView();
            this.Part3Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part3FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part3Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label23 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panl2MiBusTax = new System.Windows.Forms.Panel();
            this.txtMi4910WHPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4910Overpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMi4910taxpaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMi4910taxpaid = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMi4910WHPayment = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMi4910EstiPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi4910EstiPay = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4910Overpay = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.gbxretirmentincome = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMiColAtotGrosbusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiColAGrosbusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiColBGrosbusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMiColBtotGrosbusi = new System.Windows.Forms.Label();
            this.txtMiColBtotGrosbusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblMiColBGrosbusi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvMTUBGMember = new System.Windows.Forms.DataGridView();
            this.ProjName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTCombiReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTFinancialInsti)).BeginInit();
            this.panl2MiBusTax.SuspendLayout();
            this.gbxretirmentincome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTUBGMember)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.dgvMTCombiReturn);
            this.gbxStateMain.Controls.Add(this.dgvMTFinancialInsti);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.panl2MiBusTax);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.gbxretirmentincome);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.dgvMTUBGMember);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(628, 900);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // dgvMTCombiReturn
            // 
            this.dgvMTCombiReturn.AllowUserToAddRows = false;
            this.dgvMTCombiReturn.AllowUserToDeleteRows = false;
            this.dgvMTCombiReturn.AllowUserToResizeColumns = false;
            this.dgvMTCombiReturn.AllowUserToResizeRows = false;
            this.dgvMTCombiReturn.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTCombiReturn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTCombiReturn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTCombiReturn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvMTCombiReturn.ColumnHeadersHeight = 20;
            this.dgvMTCombiReturn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTCombiReturn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.Part4Name,
                        this.Part4FEIN,
                        this.Part4ID});
            this.dgvMTCombiReturn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTCombiReturn.EnableHeadersVisualStyles = false;
            this.dgvMTCombiReturn.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTCombiReturn.Location = new System.Drawing.Point(30, 695);
            this.dgvMTCombiReturn.MultiSelect = false;
            this.dgvMTCombiReturn.Name = "dgvMTCombiReturn";
            this.dgvMTCombiReturn.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTCombiReturn.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvMTCombiReturn.RowHeadersVisible = false;
            this.dgvMTCombiReturn.RowHeadersWidth = 10;
            this.dgvMTCombiReturn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTCombiReturn.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvMTCombiReturn.RowTemplate.Height = 18;
            this.dgvMTCombiReturn.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTCombiReturn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTCombiReturn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTCombiReturn.Size = new System.Drawing.Size(502, 94);
            this.dgvMTCombiReturn.StandardTab = true;
            this.dgvMTCombiReturn.TabIndex = 5556220;
            this.dgvMTCombiReturn.Tag = "201001081";
            // 
            // Part4Name
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Part4Name.DefaultCellStyle = dataGridViewCellStyle25;
            this.Part4Name.FillWeight = 175F;
            this.Part4Name.HeaderText = "Name";
            this.Part4Name.Name = "Part4Name";
            this.Part4Name.ReadOnly = true;
            this.Part4Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part4Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part4Name.Width = 250;
            // 
            // Part4FEIN
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Part4FEIN.DefaultCellStyle = dataGridViewCellStyle26;
            this.Part4FEIN.FillWeight = 135F;
            this.Part4FEIN.HeaderText = "FEIN";
            this.Part4FEIN.Name = "Part4FEIN";
            this.Part4FEIN.ReadOnly = true;
            this.Part4FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part4FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part4FEIN.Width = 250;
            // 
            // Part4ID
            // 
            this.Part4ID.FillWeight = 5F;
            this.Part4ID.HeaderText = "Add ID";
            this.Part4ID.Name = "Part4ID";
            this.Part4ID.Visible = false;
            this.Part4ID.Width = 5;
            // 
            // dgvMTFinancialInsti
            // 
            this.dgvMTFinancialInsti.AllowUserToAddRows = false;
            this.dgvMTFinancialInsti.AllowUserToDeleteRows = false;
            this.dgvMTFinancialInsti.AllowUserToResizeColumns = false;
            this.dgvMTFinancialInsti.AllowUserToResizeRows = false;
            this.dgvMTFinancialInsti.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTFinancialInsti.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTFinancialInsti.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTFinancialInsti.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvMTFinancialInsti.ColumnHeadersHeight = 20;
            this.dgvMTFinancialInsti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTFinancialInsti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.Part3Name,
                        this.Part3FEIN,
                        this.Part3Code,
                        this.Part3ID});
            this.dgvMTFinancialInsti.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTFinancialInsti.EnableHeadersVisualStyles = false;
            this.dgvMTFinancialInsti.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTFinancialInsti.Location = new System.Drawing.Point(30, 538);
            this.dgvMTFinancialInsti.MultiSelect = false;
            this.dgvMTFinancialInsti.Name = "dgvMTFinancialInsti";
            this.dgvMTFinancialInsti.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTFinancialInsti.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvMTFinancialInsti.RowHeadersVisible = false;
            this.dgvMTFinancialInsti.RowHeadersWidth = 10;
            this.dgvMTFinancialInsti.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTFinancialInsti.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvMTFinancialInsti.RowTemplate.Height = 18;
            this.dgvMTFinancialInsti.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTFinancialInsti.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTFinancialInsti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTFinancialInsti.Size = new System.Drawing.Size(502, 94);
            this.dgvMTFinancialInsti.StandardTab = true;
            this.dgvMTFinancialInsti.TabIndex = 5556219;
            this.dgvMTFinancialInsti.Tag = "201001081";
            // 
            // Part3Name
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Part3Name.DefaultCellStyle = dataGridViewCellStyle30;
            this.Part3Name.FillWeight = 175F;
            this.Part3Name.HeaderText = "Entity Name";
            this.Part3Name.Name = "Part3Name";
            this.Part3Name.ReadOnly = true;
            this.Part3Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part3Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part3Name.Width = 185;
            // 
            // Part3FEIN
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Part3FEIN.DefaultCellStyle = dataGridViewCellStyle31;
            this.Part3FEIN.FillWeight = 135F;
            this.Part3FEIN.HeaderText = "FEIN";
            this.Part3FEIN.Name = "Part3FEIN";
            this.Part3FEIN.ReadOnly = true;
            this.Part3FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part3FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part3FEIN.Width = 145;
            // 
            // Part3Code
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.Format = "C2";
            dataGridViewCellStyle32.NullValue = ("0.00");
            this.Part3Code.DefaultCellStyle = dataGridViewCellStyle32;
            this.Part3Code.FillWeight = 165F;
            this.Part3Code.HeaderText = "NAICS Code";
            this.Part3Code.Name = "Part3Code";
            this.Part3Code.ReadOnly = true;
            this.Part3Code.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part3Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part3Code.Width = 175;
            // 
            // Part3ID
            // 
            this.Part3ID.FillWeight = 5F;
            this.Part3ID.HeaderText = "Add ID";
            this.Part3ID.Name = "Part3ID";
            this.Part3ID.Visible = false;
            this.Part3ID.Width = 5;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(5, 659);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(620, 16);
            this.label23.TabIndex = 5556217;
            this.label23.Text = "Part 4: PERSONS INCLUDED IN THE PRIOR COMBINED RETURN";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 502);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(620, 16);
            this.label7.TabIndex = 5556215;
            this.label7.Text = "Part 3 - AFFILIATES EXCLUDED FROM THE COMBINED RETURN OF FINANCIAL INSTITUTIONS";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 349);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(620, 16);
            this.label2.TabIndex = 5556213;
            this.label2.Text = "Payments:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panl2MiBusTax
            // 
            this.panl2MiBusTax.Controls.Add(this.txtMi4910WHPayment);
            this.panl2MiBusTax.Controls.Add(this.label6);
            this.panl2MiBusTax.Controls.Add(this.txtMi4910Overpay);
            this.panl2MiBusTax.Controls.Add(this.label3);
            this.panl2MiBusTax.Controls.Add(this.txtMi4910taxpaid);
            this.panl2MiBusTax.Controls.Add(this.label18);
            this.panl2MiBusTax.Controls.Add(this.lblMi4910taxpaid);
            this.panl2MiBusTax.Controls.Add(this.label20);
            this.panl2MiBusTax.Controls.Add(this.lblMi4910WHPayment);
            this.panl2MiBusTax.Controls.Add(this.label10);
            this.panl2MiBusTax.Controls.Add(this.txtMi4910EstiPay);
            this.panl2MiBusTax.Controls.Add(this.label11);
            this.panl2MiBusTax.Controls.Add(this.lblMi4910EstiPay);
            this.panl2MiBusTax.Controls.Add(this.label13);
            this.panl2MiBusTax.Controls.Add(this.lblMi4910Overpay);
            this.panl2MiBusTax.Controls.Add(this.label17);
            this.panl2MiBusTax.Location = new System.Drawing.Point(12, 372);
            this.panl2MiBusTax.Name = "panl2MiBusTax";
            this.panl2MiBusTax.Size = new System.Drawing.Size(597, 115);
            this.panl2MiBusTax.TabIndex = 5556212;
            // 
            // txtMi4910WHPayment
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910WHPayment.Appearance = appearance42;
            this.txtMi4910WHPayment.AutoSize = false;
            this.txtMi4910WHPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance43.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance43;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4910#Flow-Through Withholding payments#mi_corp_4910#mi_4910_wh_pay#1001";
            this.txtMi4910WHPayment.ButtonsRight.Add(editorButton2);
            this.txtMi4910WHPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910WHPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910WHPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910WHPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4910WHPayment.InputMask = "{double:11.2}";
            this.txtMi4910WHPayment.Location = new System.Drawing.Point(477, 61);
            this.txtMi4910WHPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910WHPayment.MaskLiteralsAppearance = appearance44;
            this.txtMi4910WHPayment.Name = "txtMi4910WHPayment";
            this.txtMi4910WHPayment.Nullable = false;
            this.txtMi4910WHPayment.NullText = " 0.00";
            this.txtMi4910WHPayment.Padding = 0;
            this.txtMi4910WHPayment.PromptChar = ' ';
            this.txtMi4910WHPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4910WHPayment.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMi4910WHPayment.Size = new System.Drawing.Size(106, 15);
            this.txtMi4910WHPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910WHPayment.TabIndex = 1852;
            this.txtMi4910WHPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMi4910WHPayment.Tag = "201001084";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(464, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1853;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4910Overpay
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910Overpay.Appearance = appearance45;
            this.txtMi4910Overpay.AutoSize = false;
            this.txtMi4910Overpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance46.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance46;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4910#Overpayment credited from prior tax return#mi_corp_4910#mi_4910_over_pay#1001";
            this.txtMi4910Overpay.ButtonsRight.Add(editorButton3);
            this.txtMi4910Overpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910Overpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910Overpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910Overpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4910Overpay.InputMask = "{double:11.2}";
            this.txtMi4910Overpay.Location = new System.Drawing.Point(477, 10);
            this.txtMi4910Overpay.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910Overpay.MaskLiteralsAppearance = appearance47;
            this.txtMi4910Overpay.Name = "txtMi4910Overpay";
            this.txtMi4910Overpay.Nullable = false;
            this.txtMi4910Overpay.NullText = " 0.00";
            this.txtMi4910Overpay.Padding = 0;
            this.txtMi4910Overpay.PromptChar = ' ';
            this.txtMi4910Overpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4910Overpay.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMi4910Overpay.Size = new System.Drawing.Size(106, 15);
            this.txtMi4910Overpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910Overpay.TabIndex = 1850;
            this.txtMi4910Overpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMi4910Overpay.Tag = "201001084";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(464, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1851;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4910taxpaid
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910taxpaid.Appearance = appearance49;
            this.txtMi4910taxpaid.AutoSize = false;
            this.txtMi4910taxpaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance50.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance50;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4910#Tax paid with request for extension#mi_corp_4910#mi_4910_tax_paid#1001";
            this.txtMi4910taxpaid.ButtonsRight.Add(editorButton4);
            this.txtMi4910taxpaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910taxpaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910taxpaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910taxpaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4910taxpaid.InputMask = "{double:11.2}";
            this.txtMi4910taxpaid.Location = new System.Drawing.Point(477, 87);
            this.txtMi4910taxpaid.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910taxpaid.MaskLiteralsAppearance = appearance51;
            this.txtMi4910taxpaid.Name = "txtMi4910taxpaid";
            this.txtMi4910taxpaid.Nullable = false;
            this.txtMi4910taxpaid.NullText = " 0.00";
            this.txtMi4910taxpaid.Padding = 0;
            this.txtMi4910taxpaid.PromptChar = ' ';
            this.txtMi4910taxpaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4910taxpaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMi4910taxpaid.Size = new System.Drawing.Size(106, 15);
            this.txtMi4910taxpaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910taxpaid.TabIndex = 8;
            this.txtMi4910taxpaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMi4910taxpaid.Tag = "201001086";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(464, 87);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1849;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4910taxpaid
            // 
            this.lblMi4910taxpaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910taxpaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910taxpaid.Location = new System.Drawing.Point(19, 86);
            this.lblMi4910taxpaid.Name = "lblMi4910taxpaid";
            this.lblMi4910taxpaid.Size = new System.Drawing.Size(445, 14);
            this.lblMi4910taxpaid.TabIndex = 1848;
            this.lblMi4910taxpaid.Text = "Tax paid with request for extension...........................................................................................";
            this.lblMi4910taxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1847;
            this.label20.Text = "28";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4910WHPayment
            // 
            this.lblMi4910WHPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910WHPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910WHPayment.Location = new System.Drawing.Point(19, 61);
            this.lblMi4910WHPayment.Name = "lblMi4910WHPayment";
            this.lblMi4910WHPayment.Size = new System.Drawing.Size(445, 14);
            this.lblMi4910WHPayment.TabIndex = 1844;
            this.lblMi4910WHPayment.Text = "Flow-Through Withholding payments........................................................................................\r\n..";
            this.lblMi4910WHPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(2, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 1843;
            this.label10.Text = "27";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4910EstiPay
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910EstiPay.Appearance = appearance52;
            this.txtMi4910EstiPay.AutoSize = false;
            this.txtMi4910EstiPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance53.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance53;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4910#Estimated tax payments#mi_corp_4910#mi_4910_est_pay#1001";
            this.txtMi4910EstiPay.ButtonsRight.Add(editorButton5);
            this.txtMi4910EstiPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910EstiPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910EstiPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMi4910EstiPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4910EstiPay.InputMask = "{double:11.2}";
            this.txtMi4910EstiPay.Location = new System.Drawing.Point(477, 35);
            this.txtMi4910EstiPay.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910EstiPay.MaskLiteralsAppearance = appearance54;
            this.txtMi4910EstiPay.Name = "txtMi4910EstiPay";
            this.txtMi4910EstiPay.Nullable = false;
            this.txtMi4910EstiPay.NullText = " 0.00";
            this.txtMi4910EstiPay.Padding = 0;
            this.txtMi4910EstiPay.PromptChar = ' ';
            this.txtMi4910EstiPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4910EstiPay.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMi4910EstiPay.Size = new System.Drawing.Size(106, 15);
            this.txtMi4910EstiPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910EstiPay.TabIndex = 6;
            this.txtMi4910EstiPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMi4910EstiPay.Tag = "201001084";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(464, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1841;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4910EstiPay
            // 
            this.lblMi4910EstiPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910EstiPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910EstiPay.Location = new System.Drawing.Point(19, 36);
            this.lblMi4910EstiPay.Name = "lblMi4910EstiPay";
            this.lblMi4910EstiPay.Size = new System.Drawing.Size(445, 14);
            this.lblMi4910EstiPay.TabIndex = 1840;
            this.lblMi4910EstiPay.Text = "Estimated tax payments ............................................................................................................";
            this.lblMi4910EstiPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(2, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 1839;
            this.label13.Text = "26";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4910Overpay
            // 
            this.lblMi4910Overpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910Overpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910Overpay.Location = new System.Drawing.Point(19, 10);
            this.lblMi4910Overpay.Name = "lblMi4910Overpay";
            this.lblMi4910Overpay.Size = new System.Drawing.Size(445, 14);
            this.lblMi4910Overpay.TabIndex = 1836;
            this.lblMi4910Overpay.Text = "Overpayment credited from prior tax return................................................................................";
            this.lblMi4910Overpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(2, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1835;
            this.label17.Text = "25";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.ForeColor = System.Drawing.Color.LightGray;
            this.label72.Location = new System.Drawing.Point(496, 251);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(1, 60);
            this.label72.TabIndex = 5556211;
            // 
            // gbxretirmentincome
            // 
            this.gbxretirmentincome.Controls.Add(this.label71);
            this.gbxretirmentincome.Controls.Add(this.label67);
            this.gbxretirmentincome.Controls.Add(this.label9);
            this.gbxretirmentincome.Controls.Add(this.txtMiColAtotGrosbusi);
            this.gbxretirmentincome.Controls.Add(this.txtMiColAGrosbusi);
            this.gbxretirmentincome.Controls.Add(this.label14);
            this.gbxretirmentincome.Controls.Add(this.label15);
            this.gbxretirmentincome.Controls.Add(this.txtMiColBGrosbusi);
            this.gbxretirmentincome.Controls.Add(this.label16);
            this.gbxretirmentincome.Controls.Add(this.label21);
            this.gbxretirmentincome.Controls.Add(this.lblMiColBtotGrosbusi);
            this.gbxretirmentincome.Controls.Add(this.txtMiColBtotGrosbusi);
            this.gbxretirmentincome.Controls.Add(this.label25);
            this.gbxretirmentincome.Controls.Add(this.label26);
            this.gbxretirmentincome.Controls.Add(this.lblMiColBGrosbusi);
            this.gbxretirmentincome.Location = new System.Drawing.Point(13, 190);
            this.gbxretirmentincome.Name = "gbxretirmentincome";
            this.gbxretirmentincome.Size = new System.Drawing.Size(605, 146);
            this.gbxretirmentincome.TabIndex = 1817;
            this.gbxretirmentincome.TabStop = false;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(492, 16);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(105, 42);
            this.label71.TabIndex = 5556212;
            this.label71.Text = "       Column B        Eliminations ";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(365, 13);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(116, 44);
            this.label67.TabIndex = 5556211;
            this.label67.Text = "     Column A                  Combined Total Before eliminations";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.ForeColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(360, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(239, 1);
            this.label9.TabIndex = 5556210;
            // 
            // txtMiColAtotGrosbusi
            // 
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColAtotGrosbusi.Appearance = appearance55;
            this.txtMiColAtotGrosbusi.AutoSize = false;
            this.txtMiColAtotGrosbusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiColAtotGrosbusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColAtotGrosbusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColAtotGrosbusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColAtotGrosbusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMiColAtotGrosbusi.InputMask = "{double:-11.2}";
            this.txtMiColAtotGrosbusi.Location = new System.Drawing.Point(373, 101);
            this.txtMiColAtotGrosbusi.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColAtotGrosbusi.MaskLiteralsAppearance = appearance56;
            this.txtMiColAtotGrosbusi.Name = "txtMiColAtotGrosbusi";
            this.txtMiColAtotGrosbusi.Nullable = false;
            this.txtMiColAtotGrosbusi.NullText = "0.00";
            this.txtMiColAtotGrosbusi.Padding = 0;
            this.txtMiColAtotGrosbusi.PromptChar = ' ';
            this.txtMiColAtotGrosbusi.ReadOnly = true;
            this.txtMiColAtotGrosbusi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMiColAtotGrosbusi.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMiColAtotGrosbusi.Size = new System.Drawing.Size(101, 15);
            this.txtMiColAtotGrosbusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiColAtotGrosbusi.TabIndex = 6045;
            this.txtMiColAtotGrosbusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMiColAtotGrosbusi.TabStop = false;
            this.txtMiColAtotGrosbusi.Tag = "";
            // 
            // txtMiColAGrosbusi
            // 
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColAGrosbusi.Appearance = appearance57;
            this.txtMiColAGrosbusi.AutoSize = false;
            this.txtMiColAGrosbusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiColAGrosbusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColAGrosbusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColAGrosbusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColAGrosbusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMiColAGrosbusi.InputMask = "{double:-11.2}";
            this.txtMiColAGrosbusi.Location = new System.Drawing.Point(373, 73);
            this.txtMiColAGrosbusi.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColAGrosbusi.MaskLiteralsAppearance = appearance58;
            this.txtMiColAGrosbusi.Name = "txtMiColAGrosbusi";
            this.txtMiColAGrosbusi.Nullable = false;
            this.txtMiColAGrosbusi.NullText = "0.00";
            this.txtMiColAGrosbusi.Padding = 0;
            this.txtMiColAGrosbusi.PromptChar = ' ';
            this.txtMiColAGrosbusi.ReadOnly = true;
            this.txtMiColAGrosbusi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMiColAGrosbusi.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMiColAGrosbusi.Size = new System.Drawing.Size(101, 15);
            this.txtMiColAGrosbusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiColAGrosbusi.TabIndex = 6044;
            this.txtMiColAGrosbusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMiColAGrosbusi.TabStop = false;
            this.txtMiColAGrosbusi.Tag = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(352, 101);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 6043;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(352, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 6042;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiColBGrosbusi
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColBGrosbusi.Appearance = appearance59;
            this.txtMiColBGrosbusi.AutoSize = false;
            this.txtMiColBGrosbusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance17.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI 4910#Michigan Gross Business(Column B)#mi_corp_4910#mi_4910_ColBgrosbusi#1001";
            this.txtMiColBGrosbusi.ButtonsRight.Add(editorButton6);
            this.txtMiColBGrosbusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColBGrosbusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColBGrosbusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColBGrosbusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMiColBGrosbusi.InputMask = "{double:-11.2}";
            this.txtMiColBGrosbusi.Location = new System.Drawing.Point(499, 73);
            this.txtMiColBGrosbusi.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColBGrosbusi.MaskLiteralsAppearance = appearance18;
            this.txtMiColBGrosbusi.Name = "txtMiColBGrosbusi";
            this.txtMiColBGrosbusi.Nullable = false;
            this.txtMiColBGrosbusi.NullText = "0.00";
            this.txtMiColBGrosbusi.Padding = 0;
            this.txtMiColBGrosbusi.PromptChar = ' ';
            this.txtMiColBGrosbusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiColBGrosbusi.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMiColBGrosbusi.Size = new System.Drawing.Size(101, 15);
            this.txtMiColBGrosbusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiColBGrosbusi.TabIndex = 6028;
            this.txtMiColBGrosbusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMiColBGrosbusi.Tag = "203001030";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(483, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 6041;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(6, 101);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 15);
            this.label21.TabIndex = 6036;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiColBtotGrosbusi
            // 
            this.lblMiColBtotGrosbusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiColBtotGrosbusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiColBtotGrosbusi.Location = new System.Drawing.Point(21, 100);
            this.lblMiColBtotGrosbusi.Name = "lblMiColBtotGrosbusi";
            this.lblMiColBtotGrosbusi.Size = new System.Drawing.Size(330, 15);
            this.lblMiColBtotGrosbusi.TabIndex = 6035;
            this.lblMiColBtotGrosbusi.Text = "Total Gross Business..........................................................................";
            this.lblMiColBtotGrosbusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiColBtotGrosbusi
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColBtotGrosbusi.Appearance = appearance60;
            this.txtMiColBtotGrosbusi.AutoSize = false;
            this.txtMiColBtotGrosbusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance19.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance19;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4910#Total Gross Business(Column B)#mi_corp_4910#mi_4910_ColBtotgrosbusi#1001";
            this.txtMiColBtotGrosbusi.ButtonsRight.Add(editorButton1);
            this.txtMiColBtotGrosbusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColBtotGrosbusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColBtotGrosbusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMiColBtotGrosbusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMiColBtotGrosbusi.InputMask = "{double:-11.2}";
            this.txtMiColBtotGrosbusi.Location = new System.Drawing.Point(499, 101);
            this.txtMiColBtotGrosbusi.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiColBtotGrosbusi.MaskLiteralsAppearance = appearance21;
            this.txtMiColBtotGrosbusi.Name = "txtMiColBtotGrosbusi";
            this.txtMiColBtotGrosbusi.Nullable = false;
            this.txtMiColBtotGrosbusi.NullText = "0.00";
            this.txtMiColBtotGrosbusi.Padding = 0;
            this.txtMiColBtotGrosbusi.PromptChar = ' ';
            this.txtMiColBtotGrosbusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiColBtotGrosbusi.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtMiColBtotGrosbusi.Size = new System.Drawing.Size(101, 15);
            this.txtMiColBtotGrosbusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiColBtotGrosbusi.TabIndex = 6029;
            this.txtMiColBtotGrosbusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtMiColBtotGrosbusi.Tag = "203001031";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(483, 101);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 6033;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(6, 75);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 15);
            this.label26.TabIndex = 6032;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiColBGrosbusi
            // 
            this.lblMiColBGrosbusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiColBGrosbusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiColBGrosbusi.Location = new System.Drawing.Point(21, 74);
            this.lblMiColBGrosbusi.Name = "lblMiColBGrosbusi";
            this.lblMiColBGrosbusi.Size = new System.Drawing.Size(330, 15);
            this.lblMiColBGrosbusi.TabIndex = 6031;
            this.lblMiColBGrosbusi.Text = "Michigan Gross Business....................................................................";
            this.lblMiColBGrosbusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(620, 16);
            this.label1.TabIndex = 1816;
            this.label1.Text = "Part 2A -  APPORTIONMENT DATA FOR COMBINED RETURN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTUBGMember
            // 
            this.dgvMTUBGMember.AllowUserToAddRows = false;
            this.dgvMTUBGMember.AllowUserToDeleteRows = false;
            this.dgvMTUBGMember.AllowUserToResizeColumns = false;
            this.dgvMTUBGMember.AllowUserToResizeRows = false;
            this.dgvMTUBGMember.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTUBGMember.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTUBGMember.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTUBGMember.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvMTUBGMember.ColumnHeadersHeight = 20;
            this.dgvMTUBGMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTUBGMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.ProjName,
                        this.ProjNum,
                        this.Part1ID});
            this.dgvMTUBGMember.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTUBGMember.EnableHeadersVisualStyles = false;
            this.dgvMTUBGMember.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTUBGMember.Location = new System.Drawing.Point(30, 57);
            this.dgvMTUBGMember.MultiSelect = false;
            this.dgvMTUBGMember.Name = "dgvMTUBGMember";
            this.dgvMTUBGMember.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTUBGMember.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvMTUBGMember.RowHeadersVisible = false;
            this.dgvMTUBGMember.RowHeadersWidth = 10;
            this.dgvMTUBGMember.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTUBGMember.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvMTUBGMember.RowTemplate.Height = 18;
            this.dgvMTUBGMember.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTUBGMember.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTUBGMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTUBGMember.Size = new System.Drawing.Size(502, 94);
            this.dgvMTUBGMember.StandardTab = true;
            this.dgvMTUBGMember.TabIndex = 1815;
            this.dgvMTUBGMember.Tag = "201001081";
            // 
            // ProjName
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjName.DefaultCellStyle = dataGridViewCellStyle21;
            this.ProjName.FillWeight = 175F;
            this.ProjName.HeaderText = "Entity Name";
            this.ProjName.Name = "ProjName";
            this.ProjName.ReadOnly = true;
            this.ProjName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjName.Width = 250;
            // 
            // ProjNum
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjNum.DefaultCellStyle = dataGridViewCellStyle33;
            this.ProjNum.FillWeight = 135F;
            this.ProjNum.HeaderText = "FEIN";
            this.ProjNum.Name = "ProjNum";
            this.ProjNum.ReadOnly = true;
            this.ProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjNum.Width = 250;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(620, 16);
            this.label4.TabIndex = 1814;
            this.label4.Text = "Part 1 - UNITARY  BUSINESS GROUP(UBG)  ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Income Tax - Filing Schedule for Financial Institutions                                                                                         Form 4910";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance20;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // OLTSTMIForm4910
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4910";
            this.Size = new System.Drawing.Size(648, 911);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTCombiReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTFinancialInsti)).EndInit();
            this.panl2MiBusTax.ResumeLayout(false);
            this.gbxretirmentincome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTUBGMember)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
