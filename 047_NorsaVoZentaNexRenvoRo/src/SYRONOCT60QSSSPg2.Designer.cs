using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public class SYRONOCT60QSSSPg2 : global::System.Windows.Forms.UserControl
	{

        //Local declarations
        public string mstrAction = "";
        public string strRecordId = "";
        public string strQueryClause = "";
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        DataTable dtResData;
        UltraButton cmdAdd_SchD = new UltraButton();
        UltraButton cmdEdit_SchD = new UltraButton();
        UltraButton cmdDel_SchD = new UltraButton();

        // Constructor
        public SYRONOCT60QSSSPg2()
		{
             InitializeComponent();
            //Applyying theme colors
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            #region Context Menu for Delete screen,Reset Screen,Save Button,Help
            // Context Menu Generation
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenuStrip;
            // Delete Screen Event Handling
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            // Help
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Save Button
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            #endregion Context Menu for Delete screen,Reset Screen,Save Button,Help

            #region NY CT60 schedule buttons
            UltraButton cmdAdd_SchA = objJALVOTIXFedContextMenu.GenerateAddButton();
            ((Control)cmdAdd_SchA).Click += new EventHandler(this.cmdAdd_SchA_Click);
            ((Control)cmdAdd_SchA).Name = "cmdAdd_SchA";
            ((Control)cmdAdd_SchA).Size = new Size(55, 19);
            ((Control)cmdAdd_SchA).Location = new Point(346, 135);
            panel1.Controls.Add(cmdAdd_SchA);

            UltraButton cmdEdit_SchA = objJALVOTIXFedContextMenu.GenerateEditButton();
            ((Control)cmdEdit_SchA).Click += new EventHandler(this.cmdEdit_SchA_Click);
            ((Control)cmdEdit_SchA).Name = "cmdEdit_SchA";
            ((Control)cmdEdit_SchA).Size = new Size(55, 19);
            ((Control)cmdEdit_SchA).Location = new Point(424, 135);
            panel1.Controls.Add(cmdEdit_SchA);

            UltraButton cmdDel_SchA = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ((Control)cmdDel_SchA).Click += new EventHandler(this.cmdDel_SchA_Click);
            ((Control)cmdDel_SchA).Name = "cmdDel_SchA";
            ((Control)cmdDel_SchA).Size = new Size(55, 19);
            ((Control)cmdDel_SchA).Location = new Point(500, 135);
            panel1.Controls.Add(cmdDel_SchA);

            cmdAdd_SchD = objJALVOTIXFedContextMenu.GenerateAddButton();
            ((Control)cmdAdd_SchD).Click += new EventHandler(this.cmdAdd_SchD_Click);
            ((Control)cmdAdd_SchD).Name = "cmdAdd_SchD";
            ((Control)cmdAdd_SchD).Size = new Size(55, 19);
            ((Control)cmdAdd_SchD).Location = new Point(346, 135);
            panel2.Controls.Add(cmdAdd_SchD);

            cmdEdit_SchD = objJALVOTIXFedContextMenu.GenerateEditButton();
            ((Control)cmdEdit_SchD).Click += new EventHandler(this.cmdEdit_SchD_Click);
            ((Control)cmdEdit_SchD).Name = "cmdEdit_SchD";
            ((Control)cmdEdit_SchD).Size = new Size(55, 19);
            ((Control)cmdEdit_SchD).Location = new Point(424, 135);
            panel2.Controls.Add(cmdEdit_SchD);

            cmdDel_SchD = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ((Control)cmdDel_SchD).Click += new EventHandler(this.cmdDel_SchD_Click);
            ((Control)cmdDel_SchD).Name = "cmdDel_SchD";
            ((Control)cmdDel_SchD).Size = new Size(55, 19);
            ((Control)cmdDel_SchD).Location = new Point(500, 135);
            panel2.Controls.Add(cmdDel_SchD);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ((Control)cmdSave).Click += new EventHandler(this.cmdSave_Click);
            ((Control)cmdSave).Name = "cmdSave";
            ((Control)cmdSave).Location = new Point(this.gbx60QsssPg2.Width - ((Control)cmdSave).Width - 15, this.gbx60QsssPg2.Height - ((Control)cmdSave).Height - 15);
            ((Control)cmdSave).TabIndex = ((Control)cmdDel_SchD).TabIndex + 1;
            gbx60QsssPg2.Controls.Add(cmdSave);
            #endregion NY CT60 schedule buttons

            LoadStoredValues();
            ReloadCT60Tax();
            ReloadCT60Dis();
            dgvNyCt60tax.DoubleClick += new EventHandler(this.dgvNyCt60tax_DoubleClick);
            dgvNyCt60Dis.DoubleClick += new EventHandler(this.dgvNyCt60Dis_DoubleClick);
            Disposed += SYRONOCT60QSSS_Disposed;
            chkNy60IncGaiInd.CheckedChanged += chkNy60IncGaiInd_CheckedChanged;
            chkNy60IncGaiDisInd.CheckedChanged += chkNy60IncGaiDisInd_CheckedChanged;
        }

        #region [Dispose]
        void SYRONOCT60QSSS_Disposed(object sender, EventArgs e)
        {
            // Memory allocation release(important)
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion [Dispose]

        #region Override Methods
        public DataTable GetSTRelatedPDFS()
        {
            // Creating datatable for pdfs
            DataTable pdfdatatable = new DataTable();
            pdfdatatable.Columns.Add("DisplayText");
            pdfdatatable.Columns.Add("PdfKey");
            pdfdatatable.Columns.Add("TargetLink");
            pdfdatatable.Columns.Add("PubInsInd");
            pdfdatatable.Rows.Add("CT60", "CT60", "ny_ct60.pdf", "0");
            return pdfdatatable;
        }
        public DataTable GetSTHelpInfo()
        {
            // Creating DataTable for help details
            DataTable HelpFileNames = new DataTable();
            HelpFileNames.Columns.Add("FileName");
            return HelpFileNames;
        }
        private void showHelpOnIndex()
        {
            string strHelpFileIntVal = "";
            #region Get the help index number
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileIntVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileIntVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileIntVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileIntVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
            #endregion
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Override Methods


        //Methods and Events

        private void LoadStoredValues()
        {
            SYRONOGenFunction.ClearInputScreen(this);

            BraneNo.gstrRegionName = "SYRONORetrive";

            try
            {
                strQueryClause = "select ny_60_inc_gai_ind,ny_60_inc_gai_dis_ind from ny_ct60";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    chkNy60IncGaiInd.Checked = (dtResData.Rows[0]["ny_60_inc_gai_ind"].ToString().Trim() == "1");
                    chkNy60IncGaiDisInd.Checked = (dtResData.Rows[0]["ny_60_inc_gai_dis_ind"].ToString().Trim() == "1");
                    chkNy60IncGaiInd_CheckedChanged(new object(), new EventArgs());
                    chkNy60IncGaiDisInd_CheckedChanged(new object(), new EventArgs());
                }
            }
            catch (Exception ex)
            {
                //Sending Err Report
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadCT60Tax();
                ReloadCT60Dis();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    XMLFormConnect.XMLQuery("update ny_ct60 set " +
                    (chkNy60IncGaiInd.Checked == false ? "ny_60_inc_gai_ind='0'" : "ny_60_inc_gai_ind='1'") +
                    (chkNy60IncGaiDisInd.Checked == false ? ",ny_60_inc_gai_dis_ind='0'" : ",ny_60_inc_gai_dis_ind='1'")
                    );
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
            }
        }

        private void cmdAdd_SchA_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYCT6MultipleEntry obj = new frmSTNYCT6MultipleEntry("CT60QSSSP3", "Add", "0", "Entities taxable as partnerships");
            obj.ShowDialog();
            CalculateRefundMeter();
            ReloadCT60Tax();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_SchA_Click(object sender, EventArgs e)
        {
            if (dgvNyCt60tax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYCT6MultipleEntry obj = new frmSTNYCT6MultipleEntry("CT60QSSSP3", "Edit", dgvNyCt60tax.SelectedRows[0].Cells["Ct60taxID"].Value.ToString(), "Entities taxable as partnerships");
                obj.ShowDialog();
                ReloadCT60Tax();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNyCt60tax_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_SchA_Click(sender, e);
        }

        private void cmdDel_SchA_Click(object sender, EventArgs e)
        {
            if (dgvNyCt60tax.SelectedRows.Count == 1)
            {
                talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    long lngRecordId;
                    if (long.TryParse(dgvNyCt60tax.SelectedRows[0].Cells["Ct60taxID"].Value.ToString(), out lngRecordId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct60qsss_tax where ny_ct60_tag_val='CT60QSSSP3' and ny_ct60qsss_taxID=" + lngRecordId.ToString());
                    }
                    ReloadCT60Tax();
                }
            }
            else
            {
                talsaNorNew obj = new talsaNorNew("Warning", "Please select any one of the record from NY State Schedule A", 1);
                obj.ShowDialog();
            }
        }

        private void ReloadCT60Tax()
        {
            strRecordId = "";
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvNyCt60tax.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ny_ct60_name,ny_ct60_ein,ny_ct60qsss_taxID from ny_ct60qsss_tax where ny_ct60_tag_val='CT60QSSSP3'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvNyCt60tax.Rows.Add(dtResData.Rows[i]["ny_ct60_name"].ToString(), dtResData.Rows[i]["ny_ct60_ein"].ToString(), dtResData.Rows[i]["ny_ct60qsss_taxID"].ToString());
            }
            dgvNyCt60tax.ClearSelection();
        }

        private void cmdAdd_SchD_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYCT6MultipleEntry obj = new frmSTNYCT6MultipleEntry("CT60QSSSP4", "Add", "0", "Disregarded entities");
            obj.ShowDialog();
            CalculateRefundMeter();
            ReloadCT60Dis();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_SchD_Click(object sender, EventArgs e)
        {
            if (dgvNyCt60Dis.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYCT6MultipleEntry obj = new frmSTNYCT6MultipleEntry("CT60QSSSP4", "Edit", dgvNyCt60Dis.SelectedRows[0].Cells["Ct60disID"].Value.ToString(), "Disregarded entities");
                obj.ShowDialog();
                ReloadCT60Dis();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNyCt60Dis_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_SchD_Click(sender, e);
        }

        private void cmdDel_SchD_Click(object sender, EventArgs e)
        {
            if (dgvNyCt60Dis.SelectedRows.Count == 1)
            {
                talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    long lngRecordId;
                    if (long.TryParse(dgvNyCt60Dis.SelectedRows[0].Cells["Ct60disID"].Value.ToString(), out lngRecordId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct60qsss_dis where ny_ct60qsss_disID=" + lngRecordId.ToString());
                    }
                    ReloadCT60Dis();
                }
            }
            else
            {
                talsaNorNew obj = new talsaNorNew("Warning", "Please select any one of the record from NY State Schedule D", 1);
                obj.ShowDialog();
            }
        }

        private void ReloadCT60Dis()
        {
            strRecordId = "";
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvNyCt60Dis.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ny_ct60_name,ny_ct60_ein,ny_ct60qsss_disID from ny_ct60qsss_dis");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvNyCt60Dis.Rows.Add(dtResData.Rows[i]["ny_ct60_name"].ToString(), dtResData.Rows[i]["ny_ct60_ein"].ToString(), dtResData.Rows[i]["ny_ct60qsss_disID"].ToString());
            }
            dgvNyCt60Dis.ClearSelection();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strScreenURL = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScreenURL = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strScreenURL = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strScreenURL != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strScreenURL.IndexOf('#') != -1) 
                    {
                        string[] strHelpFiles = strScreenURL.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strScreenURL });
                    }        
                    frmHelpShow obj = new frmHelpShow("NY",dtbl);
                    obj.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State CT-46 ATT information?", 2);
            obj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct60qsss_tax where ny_ct60_tag_val='CT60QSSSP3'");
                XMLFormConnect.XMLQuery("delete from ny_ct60qsss_dis");
                XMLFormConnect.XMLQuery("update ny_ct60 set " +
                    ("ny_60_inc_gai_ind='0'") +
                    ("," + "ny_60_inc_gai_dis_ind='0'")
                    );
                LoadStoredValues();
                ReloadCT60Tax();
                ReloadCT60Dis();
                CalculateRefundMeter();
            }
        }
        void chkNy60IncGaiInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNy60IncGaiInd.Checked)
            {
                panel1.Enabled = true;
            }
            else
            {
                panel1.Enabled = false;
            }
        }

        void chkNy60IncGaiDisInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNy60IncGaiDisInd.Checked)
            {
                panel2.Enabled = true;
            }
            else
            {
                panel2.Enabled = false;
            }
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNyCt60Dis.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNyCt60Dis.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvNyCt60tax.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNyCt60tax.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                label2.BackColor =  PribeNia.FromArgb_245_244_247;
                label2.ForeColor =  PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbx60QsssPg2;
        private System.Windows.Forms.DataGridView dgvNyCt60tax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvNyCt60Dis;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct60_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct60_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ct60taxID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ct60disID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkNy60IncGaiDisInd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkNy60IncGaiInd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOCT60QSSSPg2));
            this.gbx60QsssPg2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvNyCt60Dis = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ct60disID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvNyCt60tax = new System.Windows.Forms.DataGridView();
            this.ny_ct60_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_ct60_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ct60taxID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkNy60IncGaiDisInd = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.chkNy60IncGaiInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbx60QsssPg2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNyCt60Dis)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNyCt60tax)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx60QsssPg2
            // 
            this.gbx60QsssPg2.Controls.Add(this.panel2);
            this.gbx60QsssPg2.Controls.Add(this.panel1);
            this.gbx60QsssPg2.Controls.Add(this.label2);
            this.gbx60QsssPg2.Controls.Add(this.label3);
            this.gbx60QsssPg2.Controls.Add(this.chkNy60IncGaiDisInd);
            this.gbx60QsssPg2.Controls.Add(this.label34);
            this.gbx60QsssPg2.Controls.Add(this.label35);
            this.gbx60QsssPg2.Controls.Add(this.chkNy60IncGaiInd);
            this.gbx60QsssPg2.Controls.Add(this.label1);
            this.gbx60QsssPg2.Controls.Add(this.lblMainHead);
            this.gbx60QsssPg2.Location = new System.Drawing.Point(3, -1);
            this.gbx60QsssPg2.Name = "gbx60QsssPg2";
            this.gbx60QsssPg2.Size = new System.Drawing.Size(587, 570);
            this.gbx60QsssPg2.TabIndex = 0;
            this.gbx60QsssPg2.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvNyCt60Dis);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(0, 290);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(584, 188);
            this.panel2.TabIndex = 3;
            // 
            // dgvNyCt60Dis
            // 
            this.dgvNyCt60Dis.AllowUserToAddRows = false;
            this.dgvNyCt60Dis.AllowUserToDeleteRows = false;
            this.dgvNyCt60Dis.AllowUserToResizeColumns = false;
            this.dgvNyCt60Dis.AllowUserToResizeRows = false;
            this.dgvNyCt60Dis.BackgroundColor = System.Drawing.Color.White;
            this.dgvNyCt60Dis.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNyCt60Dis.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNyCt60Dis.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNyCt60Dis.ColumnHeadersHeight = 20;
            this.dgvNyCt60Dis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNyCt60Dis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.Ct60disID});
            this.dgvNyCt60Dis.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNyCt60Dis.EnableHeadersVisualStyles = false;
            this.dgvNyCt60Dis.GridColor = System.Drawing.Color.LightGray;
            this.dgvNyCt60Dis.Location = new System.Drawing.Point(11, 3);
            this.dgvNyCt60Dis.MultiSelect = false;
            this.dgvNyCt60Dis.Name = "dgvNyCt60Dis";
            this.dgvNyCt60Dis.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNyCt60Dis.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNyCt60Dis.RowHeadersVisible = false;
            this.dgvNyCt60Dis.RowHeadersWidth = 10;
            this.dgvNyCt60Dis.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNyCt60Dis.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNyCt60Dis.RowTemplate.Height = 18;
            this.dgvNyCt60Dis.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNyCt60Dis.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNyCt60Dis.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNyCt60Dis.Size = new System.Drawing.Size(568, 114);
            this.dgvNyCt60Dis.TabIndex = 6;
            this.dgvNyCt60Dis.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 275F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 365;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "EIN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // Ct60disID
            // 
            this.Ct60disID.FillWeight = 5F;
            this.Ct60disID.HeaderText = "Ct60disID";
            this.Ct60disID.Name = "Ct60disID";
            this.Ct60disID.Visible = false;
            this.Ct60disID.Width = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvNyCt60tax);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(0, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 172);
            this.panel1.TabIndex = 1;
            // 
            // dgvNyCt60tax
            // 
            this.dgvNyCt60tax.AllowUserToAddRows = false;
            this.dgvNyCt60tax.AllowUserToDeleteRows = false;
            this.dgvNyCt60tax.AllowUserToResizeColumns = false;
            this.dgvNyCt60tax.AllowUserToResizeRows = false;
            this.dgvNyCt60tax.BackgroundColor = System.Drawing.Color.White;
            this.dgvNyCt60tax.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNyCt60tax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNyCt60tax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNyCt60tax.ColumnHeadersHeight = 20;
            this.dgvNyCt60tax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNyCt60tax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ny_ct60_fein,
            this.ny_ct60_name,
            this.Ct60taxID});
            this.dgvNyCt60tax.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNyCt60tax.EnableHeadersVisualStyles = false;
            this.dgvNyCt60tax.GridColor = System.Drawing.Color.LightGray;
            this.dgvNyCt60tax.Location = new System.Drawing.Point(11, 4);
            this.dgvNyCt60tax.MultiSelect = false;
            this.dgvNyCt60tax.Name = "dgvNyCt60tax";
            this.dgvNyCt60tax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNyCt60tax.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNyCt60tax.RowHeadersVisible = false;
            this.dgvNyCt60tax.RowHeadersWidth = 10;
            this.dgvNyCt60tax.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNyCt60tax.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNyCt60tax.RowTemplate.Height = 18;
            this.dgvNyCt60tax.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNyCt60tax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNyCt60tax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNyCt60tax.Size = new System.Drawing.Size(568, 114);
            this.dgvNyCt60tax.TabIndex = 2;
            this.dgvNyCt60tax.TabStop = false;
            // 
            // ny_ct60_fein
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ny_ct60_fein.DefaultCellStyle = dataGridViewCellStyle9;
            this.ny_ct60_fein.FillWeight = 275F;
            this.ny_ct60_fein.HeaderText = "Name";
            this.ny_ct60_fein.Name = "ny_ct60_fein";
            this.ny_ct60_fein.ReadOnly = true;
            this.ny_ct60_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_ct60_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_ct60_fein.Width = 365;
            // 
            // ny_ct60_name
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ny_ct60_name.DefaultCellStyle = dataGridViewCellStyle10;
            this.ny_ct60_name.FillWeight = 150F;
            this.ny_ct60_name.HeaderText = "EIN";
            this.ny_ct60_name.Name = "ny_ct60_name";
            this.ny_ct60_name.ReadOnly = true;
            this.ny_ct60_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_ct60_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_ct60_name.Width = 200;
            // 
            // Ct60taxID
            // 
            this.Ct60taxID.FillWeight = 5F;
            this.Ct60taxID.HeaderText = "Ct60taxID";
            this.Ct60taxID.Name = "Ct60taxID";
            this.Ct60taxID.Visible = false;
            this.Ct60taxID.Width = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 262);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 5555923;
            this.label2.Text = "10";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(548, 262);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 5555922;
            this.label3.Text = "Yes";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy60IncGaiDisInd
            // 
            this.chkNy60IncGaiDisInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy60IncGaiDisInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy60IncGaiDisInd.Location = new System.Drawing.Point(24, 255);
            this.chkNy60IncGaiDisInd.Name = "chkNy60IncGaiDisInd";
            this.chkNy60IncGaiDisInd.Size = new System.Drawing.Size(520, 30);
            this.chkNy60IncGaiDisInd.TabIndex = 2;
            this.chkNy60IncGaiDisInd.Tag = "";
            this.chkNy60IncGaiDisInd.Text = resources.GetString("chkNy60IncGaiDisInd.Text");
            this.chkNy60IncGaiDisInd.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(10, 38);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 14);
            this.label34.TabIndex = 5555920;
            this.label34.Text = "9";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(548, 39);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 13);
            this.label35.TabIndex = 5555919;
            this.label35.Text = "Yes";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy60IncGaiInd
            // 
            this.chkNy60IncGaiInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy60IncGaiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy60IncGaiInd.Location = new System.Drawing.Point(22, 38);
            this.chkNy60IncGaiInd.Name = "chkNy60IncGaiInd";
            this.chkNy60IncGaiInd.Size = new System.Drawing.Size(520, 17);
            this.chkNy60IncGaiInd.TabIndex = 0;
            this.chkNy60IncGaiInd.Tag = "";
            this.chkNy60IncGaiInd.Text = "If partnership items of income, gain, loss, deduction, credits, etc. are included in your New York return .....";
            this.chkNy60IncGaiInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 233);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Part 4 – Disregarded entities";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(575, 16);
            this.lblMainHead.TabIndex = 3;
            this.lblMainHead.Text = "Part 3 – Entities taxable as partnerships";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOCT60QSSSPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx60QsssPg2);
            this.Name = "SYRONOCT60QSSSPg2";
            this.Size = new System.Drawing.Size(593, 627);
            this.gbx60QsssPg2.ResumeLayout(false);
            this.gbx60QsssPg2.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNyCt60Dis)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNyCt60tax)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
    }
}
