using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
    public class TELBEVIA321 : FenlaDex
    {
        String strAZFormn = "321";

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.GroupBox gbxAZ321Inputs;
        private Infragistics.Win.Misc.UltraButton cmd321Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd321BAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCdtCry321Add = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvCdtCry321;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCarryoverID;
        private System.Windows.Forms.DataGridView dgvAZ321;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvAZ321B;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321_charity_Nmae;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321charityamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn az_credit_contchrityID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321_fostercharity_Nmae;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321charityfosteramt;
        private System.Windows.Forms.DataGridViewTextBoxColumn az_credit_contfosterchrityID;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components = null;

        public TELBEVIA321()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu cls_JALVOTIX_ContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            cmd321Add = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateAddButton();
            cmd321Add.Click += new EventHandler(cmd321Add_Click);
            cmd321Add.Location = new System.Drawing.Point(524, dgvAZ321.Location.Y + 1);
            cmd321Add.Size = new System.Drawing.Size(55, 19);
            cmd321Add.TabIndex = 0;
            gbxAZ321Inputs.Controls.Add(cmd321Add);

            Infragistics.Win.Misc.UltraButton cmd321Edit = new Infragistics.Win.Misc.UltraButton();
            cmd321Edit = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateEditButton();
            cmd321Edit.Click += new EventHandler(cmd321Edit_Click);
            cmd321Edit.Location = new System.Drawing.Point(524, cmd321Add.Location.Y + 27);
            cmd321Edit.Size = new System.Drawing.Size(55, 19);
            cmd321Edit.TabIndex = cmd321Add.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmd321Edit);

            Infragistics.Win.Misc.UltraButton cmd321Delete = new Infragistics.Win.Misc.UltraButton();
            cmd321Delete = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateDeleteButton();
            cmd321Delete.Click += new EventHandler(cmd321Delete_Click);
            cmd321Delete.Location = new System.Drawing.Point(524, cmd321Edit.Location.Y + 27);
            cmd321Delete.Size = new System.Drawing.Size(55, 19);
            cmd321Delete.TabIndex = cmd321Edit.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmd321Delete);

            dgvAZ321.DoubleClick += new EventHandler(cmd321Edit_Click);

            cmd321BAdd = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateAddButton();
            cmd321BAdd.Click += new EventHandler(cmd321BAdd_Click);
            cmd321BAdd.Location = new System.Drawing.Point(524, dgvAZ321B.Location.Y + 1);
            cmd321BAdd.Size = new System.Drawing.Size(55, 19);
            cmd321BAdd.TabIndex = cmd321Delete.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmd321BAdd);

            Infragistics.Win.Misc.UltraButton cmd321BEdit = new Infragistics.Win.Misc.UltraButton();
            cmd321BEdit = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateEditButton();
            cmd321BEdit.Click += new EventHandler(cmd321BEdit_Click);
            cmd321BEdit.Location = new System.Drawing.Point(524, cmd321BAdd.Location.Y + 27);
            cmd321BEdit.Size = new System.Drawing.Size(55, 19);
            cmd321BEdit.TabIndex = cmd321BAdd.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmd321BEdit);

            Infragistics.Win.Misc.UltraButton cmd321BDelete = new Infragistics.Win.Misc.UltraButton();
            cmd321BDelete = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateDeleteButton();
            cmd321BDelete.Click += new EventHandler(cmd321BDelete_Click);
            cmd321BDelete.Location = new System.Drawing.Point(524, cmd321BEdit.Location.Y + 27);
            cmd321BDelete.Size = new System.Drawing.Size(55, 19);
            cmd321BDelete.TabIndex = cmd321BEdit.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmd321BDelete);

            dgvAZ321B.DoubleClick += new EventHandler(cmd321BEdit_Click);

            cmdCdtCry321Add = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateAddButton();
            cmdCdtCry321Add.Click += new EventHandler(cmdCdtCry321Add_Click);
            cmdCdtCry321Add.Location = new System.Drawing.Point(524, dgvCdtCry321.Location.Y + 1);
            cmdCdtCry321Add.Size = new System.Drawing.Size(55, 19);
            cmdCdtCry321Add.TabIndex = cmd321BDelete.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmdCdtCry321Add);

            Infragistics.Win.Misc.UltraButton cmdCdtCry321Edit = new Infragistics.Win.Misc.UltraButton();
            cmdCdtCry321Edit = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateEditButton();
            cmdCdtCry321Edit.Click += new EventHandler(cmdCdtCry321Edit_Click);
            cmdCdtCry321Edit.Location = new System.Drawing.Point(524, cmdCdtCry321Add.Location.Y + 27);
            cmdCdtCry321Edit.Size = new System.Drawing.Size(55, 19);
            cmdCdtCry321Edit.TabIndex = cmdCdtCry321Add.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmdCdtCry321Edit);

            Infragistics.Win.Misc.UltraButton cmdCdtCry321Delete = new Infragistics.Win.Misc.UltraButton();
            cmdCdtCry321Delete = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateDeleteButton();
            cmdCdtCry321Delete.Click += new EventHandler(cmdCdtCry321Delete_Click);
            cmdCdtCry321Delete.Location = new System.Drawing.Point(524, cmdCdtCry321Edit.Location.Y + 27);
            cmdCdtCry321Delete.Size = new System.Drawing.Size(55, 19);
            cmdCdtCry321Delete.TabIndex = cmdCdtCry321Edit.TabIndex + 1;
            gbxAZ321Inputs.Controls.Add(cmdCdtCry321Delete);

            dgvCdtCry321.DoubleClick += new EventHandler(cmdCdtCry321Edit_Click);

            //right click button
            System.Windows.Forms.ContextMenuStrip contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            contextMenuStrip1 = cls_JALVOTIX_ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            this.gbxAZ321Inputs.ContextMenuStrip = contextMenuStrip1;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = (Infragistics.Win.Misc.UltraButton)cls_JALVOTIX_ContextMenu.GenerateSaveButton();
            gbxAZ321Inputs.Controls.Add(cmdSave);

            cmdSave.Name = "cmdAZ321Save";
            cmdSave.Location = new System.Drawing.Point(gbxAZ321Inputs.Width - cmdSave.Width - 15, gbxAZ321Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdCdtCry321Delete.TabIndex + 1;

            cmdSave.Click += new EventHandler(cmdSave_Click);

            foreach (Control ctl in gbxAZ321Inputs.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") == true ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true ||
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true)
                    continue;




                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    if (tb.ButtonsRight.Count == 0)
                    {
                        tb.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                        tb.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                        tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (tb.ButtonsRight.Count > 0)
                    {
                        if (tb.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            tb.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            //ok
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            label5.Text = "A   Donations made from January 1, " + NorsaVo.TalviRel.BraneNo.TaxYear + ", through December 31, " + NorsaVo.TalviRel.BraneNo.TaxYear;
            label6.Text = "B   Donations made from January 1, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + ", through April 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + ", for which you are claiming a credit on your " + (NorsaVo.TalviRel.BraneNo.TaxYear) + " return";
            //Customize context menu for user requirements here and give event handlers here

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.Disposed += new System.EventHandler(this.TELBEVIAFormCr321_Disposed);

            Reload321Summary();
            Reload321BSummary();
            ReloadCdtCryover_321Summary();
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "4301059" });
            dt.Rows.Add(new object[] { "4301060" });
            dt.Rows.Add(new object[] { "4301061" });

            return dt;
        }

        private void showHelpOnIndex()
        {
            String strParentControlsHelpId = "";

            if (this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strParentControlsHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();

                }

                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strParentControlsHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strParentControlsHelpId != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strParentControlsHelpId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }


        }
        private void cmd321Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info clsfrmSTAZCredit321Info = new NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info("Add", "0", "C");
            clsfrmSTAZCredit321Info.ShowDialog();
            Reload321Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd321Edit_Click(object sender, EventArgs e)
        {
            if (dgvAZ321.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info clsfrmSTAZCredit321Info = new NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info("Edit", dgvAZ321.SelectedRows[0].Cells["az_credit_contchrityID"].Value.ToString(), "C");
                clsfrmSTAZCredit321Info.ShowDialog();
                Reload321Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd321Delete_Click(object sender, EventArgs e)
        {
            if (dgvAZ321.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                clstalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038489";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity where az_credit_contchrityID=" + dgvAZ321.SelectedRows[0].Cells["az_credit_contchrityID"].Value.ToString() + " and az_fr321_or_fr352_ind='0'");
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038490";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity' & parent_id='" + dgvAZ321.SelectedRows[0].Cells["az_credit_contchrityID"].Value.ToString() + "'");
                    Reload321Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from AZ State Credit 321 Qualifying charity", 1);
                clstalsaNorNew.ShowDialog();
            }
        }

        private void Reload321Summary()
        {
            dgvAZ321.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038491";
            DataTable dtSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit_contchrityID,az_credit321_name,az_credit321_conte from az_credit_contchrity where az_credit_cont_type='C' and az_fr321_or_fr352_ind='0'");
            for (int i = 0; i < dtSummary.Rows.Count; i++)
            {
                String strSource = dtSummary.Rows[i]["az_credit321_name"].ToString().Trim();
                double dblAmount = FormatAmount(dtSummary.Rows[i]["az_credit321_conte"].ToString());
                dgvAZ321.Rows.Add(new object[] { strSource, "$" + dblAmount.ToString(), dtSummary.Rows[i]["az_credit_contchrityID"].ToString() });
            }

            if (dtSummary.Rows.Count > 4)
            {
                dgvAZ321.Columns[0].Width = 310;
            }
            else
            {
                dgvAZ321.Columns[0].Width = 330;
            }

            if (dtSummary.Rows.Count < 38)
            {
                cmd321Add.Enabled = true;
            }
            else
            {
                cmd321Add.Enabled = false;
            }
        }

        private void cmd321BAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info clsfrmSTAZCredit321Info = new NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info("Add", "0", "F");
            clsfrmSTAZCredit321Info.ShowDialog();
            Reload321BSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd321BEdit_Click(object sender, EventArgs e)
        {
            if (dgvAZ321B.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info clsfrmSTAZCredit321Info = new NorsaVo.ZentaNex.AZ.frmSTAZCredit321Info("Edit", dgvAZ321B.SelectedRows[0].Cells["az_credit_contfosterchrityID"].Value.ToString(), "F");
                clsfrmSTAZCredit321Info.ShowDialog();
                Reload321BSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd321BDelete_Click(object sender, EventArgs e)
        {
            if (dgvAZ321B.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                clstalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 103020131217";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity where az_credit_contchrityID='" + dgvAZ321B.SelectedRows[0].Cells["az_credit_contfosterchrityID"].Value.ToString() + "' and az_fr321_or_fr352_ind='0'");
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 103020131218";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity' & parent_id='" + dgvAZ321B.SelectedRows[0].Cells["az_credit_contfosterchrityID"].Value.ToString() + "'");
                    Reload321BSummary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from AZ State Credit 321 Qualifying Foster Care Charity", 1);
                clstalsaNorNew.ShowDialog();
            }
        }

        private void Reload321BSummary()
        {
            dgvAZ321B.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 103020131218";
            DataTable dtSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit_contchrityID,az_credit321_name,az_credit321_conte from az_credit_contchrity where az_credit_cont_type = 'F' and az_fr321_or_fr352_ind='0'");
            for (int i = 0; i < dtSummary.Rows.Count; i++)
            {
                String strSource = dtSummary.Rows[i]["az_credit321_name"].ToString().Trim();
                double dblAmount = FormatAmount(dtSummary.Rows[i]["az_credit321_conte"].ToString());
                dgvAZ321B.Rows.Add(new object[] { strSource, "$" + dblAmount.ToString(), dtSummary.Rows[i]["az_credit_contchrityID"].ToString() });
            }

            if (dtSummary.Rows.Count > 4)
            {
                dgvAZ321B.Columns[0].Width = 310;
            }
            else
            {
                dgvAZ321B.Columns[0].Width = 330;
            }

            if (dtSummary.Rows.Count < 38)
            {
                cmd321BAdd.Enabled = true;
            }
            else
            {
                cmd321BAdd.Enabled = false;
            }
        }
        private void cmdCdtCry321Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo clsfrmSTAZCarryFrmPriorYrsInfo = new ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo("Add", "0", strAZFormn);
            clsfrmSTAZCarryFrmPriorYrsInfo.ShowDialog();
            ReloadCdtCryover_321Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdCdtCry321Edit_Click(object sender, EventArgs e)
        {
            if (dgvCdtCry321.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo clsfrmSTAZCarryFrmPriorYrsInfo = new ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo("Edit", dgvCdtCry321.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString(), strAZFormn);
                clsfrmSTAZCarryFrmPriorYrsInfo.ShowDialog();
                ReloadCdtCryover_321Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdCdtCry321Delete_Click(object sender, EventArgs e)
        {
            if (dgvCdtCry321.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                clstalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038492";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_carryover_txID=" + dgvCdtCry321.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString());
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038493";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & parent_id='" + dgvCdtCry321.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString() + "'"); ReloadCdtCryover_321Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from AZ State Credit Carryover", 1);
                clstalsaNorNew.ShowDialog();
            }
        }

        private void ReloadCdtCryover_321Summary()
        {
            dgvCdtCry321.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038494";
            DataTable dtSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_carryover_txID,az_carryingtx_ye,az_original_credit from az_carryover_tx where az_formn = '" + strAZFormn + "'");
            for (int i = 0; i < dtSummary.Rows.Count; i++)
            {
                String strSource = dtSummary.Rows[i]["az_carryingtx_ye"].ToString().Trim();
                double dblAmount = FormatAmount(dtSummary.Rows[i]["az_original_credit"].ToString());
                dgvCdtCry321.Rows.Add(new object[] { strSource, "$" + dblAmount.ToString(), dtSummary.Rows[i]["az_carryover_txID"].ToString() });
            }

            if (dtSummary.Rows.Count > 3)
            {
                dgvCdtCry321.Columns[0].Width = 355;
            }
            else
            {
                dgvCdtCry321.Columns[0].Width = 375;
            }

            if (dtSummary.Rows.Count >= 5)
            {
                cmdCdtCry321Add.Enabled = false;
            }
            else
            {
                cmdCdtCry321Add.Enabled = true;
            }
        }

        private void TELBEVIAFormCr321_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        //Process right click commands
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Credit 321 information?", 2);
            clstalsaNorNew.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038495";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity321 where az_fr321_or_fr352_ind='0'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038496";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity321' and form_name='AZ321'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038497";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity where az_fr321_or_fr352_ind='0'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038498";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity' and form_name='AZ321'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 620384990";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_formn = '" + strAZFormn + "'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038500";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & form_name='AZ 321'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038501";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr321='0'");

                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                LoadStoredValues();

                Reload321Summary();
                Reload321BSummary();
                ReloadCdtCryover_321Summary();
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }
        public override void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    String strUpdateString = "";

                    DataTable dtStored = new DataTable();

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038502";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateString);
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038503";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr321='1'");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia clsdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    clsdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        public override void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                DataTable dtStored = new DataTable();

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia clsdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                clsdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount);

            }
            return dblAmount;
        }

        //Right click seperatly defined

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskEdit.ButtonsRight.Count == 1)
                {
                    String strActiveFormName = "";
                    String strActiveControlName = "";
                    String strActiveTableName = "";
                    String strActiveFieldName = "";
                    String strActiveIndexID = "";
                    if (ActiveMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTagValue = ActiveMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelOverrideRec = new DataTable("RecForDel");

                        dtDelOverrideRec.Columns.Add("StOverrideID");

                        if (strTagValue.IndexOf('#') != -1)
                        {
                            String[] strInfo = strTagValue.Split('#');
                            strActiveFormName = strInfo[0];
                            strActiveControlName = strInfo[1];
                            strActiveTableName = strInfo[2];
                            strActiveFieldName = strInfo[3];
                            strActiveIndexID = strInfo[4];

                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038505";
                            DataTable dtSTOverrideRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strActiveTableName + "' & field_name='" + strActiveFieldName + "' & parent_id='" + strActiveIndexID + "'");
                            if (dtSTOverrideRec.Rows.Count > 0)
                            {
                                dtDelOverrideRec.Rows.Add(new object[] { dtSTOverrideRec.Rows[0]["az_overrideID"].ToString() });
                            }
                        }

                        if (dtDelOverrideRec.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew clstalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            clstalsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDelOverrideRec.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038507";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtDelOverrideRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvAZ321B.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvAZ321B.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvAZ321B.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvCdtCry321.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCdtCry321.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCdtCry321.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                dgvAZ321.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvAZ321.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvAZ321.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxAZ321Inputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvAZ321B = new System.Windows.Forms.DataGridView();
            this.AZCr321_fostercharity_Nmae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCr321charityfosteramt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_credit_contfosterchrityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvCdtCry321 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCarryoverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAZ321 = new System.Windows.Forms.DataGridView();
            this.AZCr321_charity_Nmae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCr321charityamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_credit_contchrityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZ321Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry321)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // gbxAZ321Inputs
            // 
            this.gbxAZ321Inputs.Controls.Add(this.label2);
            this.gbxAZ321Inputs.Controls.Add(this.label6);
            this.gbxAZ321Inputs.Controls.Add(this.label5);
            this.gbxAZ321Inputs.Controls.Add(this.label1);
            this.gbxAZ321Inputs.Controls.Add(this.dgvAZ321B);
            this.gbxAZ321Inputs.Controls.Add(this.label4);
            this.gbxAZ321Inputs.Controls.Add(this.dgvCdtCry321);
            this.gbxAZ321Inputs.Controls.Add(this.dgvAZ321);
            this.gbxAZ321Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ321Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ321Inputs.Name = "gbxAZ321Inputs";
            this.gbxAZ321Inputs.Size = new System.Drawing.Size(613, 554);
            this.gbxAZ321Inputs.TabIndex = 4;
            this.gbxAZ321Inputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(14, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(590, 42);
            this.label2.TabIndex = 3224;
            this.label2.Text = "Note:\r\n        Do not include cash contributions made to qualifying foster car" +
                "e charitable organizations. Those contributions must be claimed on Arizona Form " +
                "352.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 220);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(568, 15);
            this.label6.TabIndex = 3223;
            this.label6.Text = "B   Donations made from January 1, 2018, through April 15, 2018, for which you" +
                " are claiming a credit on your 2017 return";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(490, 16);
            this.label5.TabIndex = 3222;
            this.label5.Text = "A   Donations made from January 1, 2017, through December 31, 2017. \r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 16);
            this.label1.TabIndex = 3221;
            this.label1.Text = "Part 1 – Current Year’s Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAZ321B
            // 
            this.dgvAZ321B.AllowUserToAddRows = false;
            this.dgvAZ321B.AllowUserToDeleteRows = false;
            this.dgvAZ321B.AllowUserToResizeColumns = false;
            this.dgvAZ321B.AllowUserToResizeRows = false;
            this.dgvAZ321B.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZ321B.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZ321B.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321B.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvAZ321B.ColumnHeadersHeight = 20;
            this.dgvAZ321B.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZ321B.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZCr321_fostercharity_Nmae,
            this.AZCr321charityfosteramt,
            this.az_credit_contfosterchrityID});
            this.dgvAZ321B.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZ321B.EnableHeadersVisualStyles = false;
            this.dgvAZ321B.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZ321B.Location = new System.Drawing.Point(35, 246);
            this.dgvAZ321B.MultiSelect = false;
            this.dgvAZ321B.Name = "dgvAZ321B";
            this.dgvAZ321B.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321B.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvAZ321B.RowHeadersVisible = false;
            this.dgvAZ321B.RowHeadersWidth = 10;
            this.dgvAZ321B.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAZ321B.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvAZ321B.RowTemplate.Height = 18;
            this.dgvAZ321B.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZ321B.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZ321B.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZ321B.Size = new System.Drawing.Size(475, 76);
            this.dgvAZ321B.StandardTab = true;
            this.dgvAZ321B.TabIndex = 4;
            this.dgvAZ321B.Tag = "38162011540";
            // 
            // AZCr321_fostercharity_Nmae
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZCr321_fostercharity_Nmae.DefaultCellStyle = dataGridViewCellStyle16;
            this.AZCr321_fostercharity_Nmae.FillWeight = 375F;
            this.AZCr321_fostercharity_Nmae.HeaderText = "Name of Qualifying Charity ";
            this.AZCr321_fostercharity_Nmae.Name = "AZCr321_fostercharity_Nmae";
            this.AZCr321_fostercharity_Nmae.ReadOnly = true;
            this.AZCr321_fostercharity_Nmae.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321_fostercharity_Nmae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321_fostercharity_Nmae.Width = 330;
            // 
            // AZCr321charityfosteramt
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AZCr321charityfosteramt.DefaultCellStyle = dataGridViewCellStyle17;
            this.AZCr321charityfosteramt.HeaderText = "Amount Contributed";
            this.AZCr321charityfosteramt.Name = "AZCr321charityfosteramt";
            this.AZCr321charityfosteramt.ReadOnly = true;
            this.AZCr321charityfosteramt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321charityfosteramt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321charityfosteramt.Width = 145;
            // 
            // az_credit_contfosterchrityID
            // 
            this.az_credit_contfosterchrityID.HeaderText = "az_credit_contchrityID";
            this.az_credit_contfosterchrityID.Name = "az_credit_contfosterchrityID";
            this.az_credit_contfosterchrityID.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 337);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(593, 16);
            this.label4.TabIndex = 3123;
            this.label4.Text = "Part 2 - Available Credit Carryover";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCdtCry321
            // 
            this.dgvCdtCry321.AllowUserToAddRows = false;
            this.dgvCdtCry321.AllowUserToDeleteRows = false;
            this.dgvCdtCry321.AllowUserToResizeColumns = false;
            this.dgvCdtCry321.AllowUserToResizeRows = false;
            this.dgvCdtCry321.BackgroundColor = System.Drawing.Color.White;
            this.dgvCdtCry321.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCdtCry321.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry321.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvCdtCry321.ColumnHeadersHeight = 20;
            this.dgvCdtCry321.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCdtCry321.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn6,
            this.AZCarryoverID});
            this.dgvCdtCry321.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCdtCry321.EnableHeadersVisualStyles = false;
            this.dgvCdtCry321.GridColor = System.Drawing.Color.LightGray;
            this.dgvCdtCry321.Location = new System.Drawing.Point(35, 363);
            this.dgvCdtCry321.MultiSelect = false;
            this.dgvCdtCry321.Name = "dgvCdtCry321";
            this.dgvCdtCry321.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry321.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvCdtCry321.RowHeadersVisible = false;
            this.dgvCdtCry321.RowHeadersWidth = 10;
            this.dgvCdtCry321.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCdtCry321.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvCdtCry321.RowTemplate.Height = 18;
            this.dgvCdtCry321.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCdtCry321.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCdtCry321.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCdtCry321.Size = new System.Drawing.Size(475, 76);
            this.dgvCdtCry321.StandardTab = true;
            this.dgvCdtCry321.TabIndex = 10;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn3.FillWeight = 375F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Carryover From Prior Taxable Years ";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 375;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn6.HeaderText = "Original Credit";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AZCarryoverID
            // 
            this.AZCarryoverID.HeaderText = "AZCarryoverID";
            this.AZCarryoverID.Name = "AZCarryoverID";
            this.AZCarryoverID.Visible = false;
            // 
            // dgvAZ321
            // 
            this.dgvAZ321.AllowUserToAddRows = false;
            this.dgvAZ321.AllowUserToDeleteRows = false;
            this.dgvAZ321.AllowUserToResizeColumns = false;
            this.dgvAZ321.AllowUserToResizeRows = false;
            this.dgvAZ321.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZ321.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZ321.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvAZ321.ColumnHeadersHeight = 20;
            this.dgvAZ321.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZ321.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZCr321_charity_Nmae,
            this.AZCr321charityamt,
            this.az_credit_contchrityID});
            this.dgvAZ321.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZ321.EnableHeadersVisualStyles = false;
            this.dgvAZ321.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZ321.Location = new System.Drawing.Point(35, 130);
            this.dgvAZ321.MultiSelect = false;
            this.dgvAZ321.Name = "dgvAZ321";
            this.dgvAZ321.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvAZ321.RowHeadersVisible = false;
            this.dgvAZ321.RowHeadersWidth = 10;
            this.dgvAZ321.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAZ321.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvAZ321.RowTemplate.Height = 18;
            this.dgvAZ321.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZ321.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZ321.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZ321.Size = new System.Drawing.Size(475, 76);
            this.dgvAZ321.StandardTab = true;
            this.dgvAZ321.TabIndex = 0;
            this.dgvAZ321.Tag = "38162011540";
            // 
            // AZCr321_charity_Nmae
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZCr321_charity_Nmae.DefaultCellStyle = dataGridViewCellStyle26;
            this.AZCr321_charity_Nmae.FillWeight = 375F;
            this.AZCr321_charity_Nmae.HeaderText = "Name of Qualifying Charity";
            this.AZCr321_charity_Nmae.Name = "AZCr321_charity_Nmae";
            this.AZCr321_charity_Nmae.ReadOnly = true;
            this.AZCr321_charity_Nmae.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321_charity_Nmae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321_charity_Nmae.Width = 330;
            // 
            // AZCr321charityamt
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AZCr321charityamt.DefaultCellStyle = dataGridViewCellStyle27;
            this.AZCr321charityamt.HeaderText = "Amount Contributed";
            this.AZCr321charityamt.Name = "AZCr321charityamt";
            this.AZCr321charityamt.ReadOnly = true;
            this.AZCr321charityamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321charityamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321charityamt.Width = 145;
            // 
            // az_credit_contchrityID
            // 
            this.az_credit_contchrityID.HeaderText = "az_credit_contchrityID";
            this.az_credit_contchrityID.Name = "az_credit_contchrityID";
            this.az_credit_contchrityID.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3112;
            this.lblMainHead1.Text = "AZ Form 321 Credit for contributions to Qualifying Charitable Organizations      " +
                "                                           Page 1";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA321
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ321Inputs);
            this.Name = "TELBEVIA321";
            this.Size = new System.Drawing.Size(623, 564);
            this.gbxAZ321Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry321)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

}
