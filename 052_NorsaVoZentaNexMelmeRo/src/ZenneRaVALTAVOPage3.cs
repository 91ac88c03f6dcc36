using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// User control for the page. All data access goes through XMLFormConnect.XMLQuery with query
    /// strings built here, and failures are reported through draveLia using the BraneNo region name
    /// set just before each step.
    /// </summary>
    public class ZenneRaVALTAVOPage3 : UserControl
    {
        /// <summary>
        /// Result of the latest ValidateInputs run. It is reset to false at the start of every run
        /// and set true by any failing check. While true, the Add dialog, the save updates and the
        /// scratch pad dialog are all skipped.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Read only in AfterMaskedTextBoxLeaveVerify. While it is false, leaving a masked field
        /// validates that field by name.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Read by ComboMouseWheel. When true, a wheel event over the area below the combo counts
        /// as inside the open drop-down, so focus stays put.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Mode string handed to frmZenneRaVALTAVOReport: "Add" from the Add button, "Edit" from
        /// the grid or Edit button.
        /// </summary>
        private string mstrActionReport;
        /// <summary>
        /// Report key for the dialog. Add passes default(decimal), which is 0. Edit parses it from
        /// the hidden MtPayschReportID grid cell.
        /// </summary>
        private decimal mdecMTReportID;
        /// <summary>
        /// Scratch table reused by LoadStoredValues for both of its queries. After a load it holds
        /// the mt_paysch_auth result.
        /// </summary>
        DataTable dtResData=new DataTable();

        /// <summary>
        /// Designer container. The tooltip manager and error provider are created with it, so
        /// Dispose(bool) releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxMTPTEPage3;
        private System.Windows.Forms.Label lblSubMainhead2;
        private System.Windows.Forms.Label lblSubMainhead1;
        private System.Windows.Forms.DataGridView dgvMTPart1Report;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPayschEntName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPayschFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPayschReportID;
        private System.Windows.Forms.Label lblMtAuthRepTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAuthRepTitle;
        private System.Windows.Forms.Label lblMtAuthRepname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAuthRepname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAuthMailAddr;
        private System.Windows.Forms.Label lblMtAuthMailAddr;
        private System.Windows.Forms.Label lblMtAuthPhoneNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAuthPhoneNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSumProfPercCola;
        private System.Windows.Forms.Label lblMiSumProfPerc;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSumProfPercColc;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSumProfPercColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtMrwhPassOwnColc;
        private System.Windows.Forms.Label lblMtMrwhPassOwnColc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblMtNolColB;
        private System.Windows.Forms.Label lblMtNolColA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPtwhPassOwnColc;
        private System.Windows.Forms.Label lblMtPtwhPassOwnColc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTotPtetOwnColc;
        private System.Windows.Forms.Label lblMtTotPtetOwnColc;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// The three button fields start with throwaway instances. The constructor replaces them
        /// with buttons from JALVOTIXFedContextMenu before any are added to the group box.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdMTPart1ReportAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMTPart1ReportEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMTPart1ReportDelete = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Constructor. The order of steps matters: designer controls, then theme, then menu and
        /// buttons, then data, then event wiring, then scratch pad tags and tooltips.
        /// </summary>
        public ZenneRaVALTAVOPage3()
        {
            // Must run first, because every later step reads or changes designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Stores the control name in a shared BraneNo field. Every draveLia error report in
            // this class passes that field along.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmMenu = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmMenu;
            // Menu items are looked up by their key in the generated strip. Cancel is only
            // disabled because this page has no cancel action wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated Save button is placed 15 px in from the group box's bottom-right
            // corner. With the 896 x 671 box and a button of width w and height h, it sits at (881
            // - w, 656 - h).
            Infragistics.Win.Misc.UltraButton cmdSave1 = ContextMenu.GenerateSaveButton();
            this.gbxMTPTEPage3.Controls.Add(cmdSave1);
            cmdSave1.Name = "cmdSave";
            cmdSave1.Location = new Point((this.gbxMTPTEPage3.Width - cmdSave1.Width - 15), (this.gbxMTPTEPage3.Height - cmdSave1.Height - 15));
            // Tabs after the mail address field: 13 + 1 = 14.
            cmdSave1.TabIndex = this.txtMtAuthMailAddr.TabIndex + 1;
            cmdSave1.Click += new EventHandler(cmdSave_Click);


            // Add sits at the grid origin offset by (502, 1). With the grid at (23, 97) that gives
            // (525, 98). Edit and Delete follow 27 px lower each, at y = 125 and y = 152.
            this.cmdMTPart1ReportAdd = ContextMenu.GenerateAddButton();
            this.cmdMTPart1ReportAdd.Click += new EventHandler(cmdMTPart1ReportAdd_Click);
            this.cmdMTPart1ReportAdd.Name = "cmdMTPart1ReportAdd";
            this.cmdMTPart1ReportAdd.Location = new System.Drawing.Point(this.dgvMTPart1Report.Location.X + 502, this.dgvMTPart1Report.Location.Y + 1);
            this.cmdMTPart1ReportAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdMTPart1ReportAdd.TabIndex = this.dgvMTPart1Report.TabIndex + 1;
            this.cmdMTPart1ReportAdd.Enabled = true;
            this.gbxMTPTEPage3.Controls.Add(this.cmdMTPart1ReportAdd);

            this.cmdMTPart1ReportEdit = ContextMenu.GenerateEditButton();
            // The Edit button shares the grid double-click handler, so both paths apply the same
            // single-selection rule.
            this.cmdMTPart1ReportEdit.Click += new EventHandler(this.dgvMTPart1Edit_DoubleClick);
            this.cmdMTPart1ReportEdit.Name = "cmdMTPart1ReportEdit";
            this.cmdMTPart1ReportEdit.Location = new System.Drawing.Point(this.cmdMTPart1ReportAdd.Location.X, this.cmdMTPart1ReportAdd.Location.Y + 27);
            this.cmdMTPart1ReportEdit.Size = new System.Drawing.Size(55, 19);
            // Grid TabIndex is 0, so Add, Edit and Delete take tab positions 1, 2 and 3.
            this.cmdMTPart1ReportEdit.TabIndex = this.dgvMTPart1Report.TabIndex + 2;
            this.cmdMTPart1ReportEdit.Enabled = true;
            this.gbxMTPTEPage3.Controls.Add(this.cmdMTPart1ReportEdit);

            this.cmdMTPart1ReportDelete = ContextMenu.GenerateDeleteButton();
            this.cmdMTPart1ReportDelete.Click += new EventHandler(this.cmdMTPart1ReportDelete_Click);
            this.cmdMTPart1ReportDelete.Name = "cmdMTPart1ReportDelete";
            this.cmdMTPart1ReportDelete.Location = new System.Drawing.Point(this.cmdMTPart1ReportEdit.Location.X, this.cmdMTPart1ReportEdit.Location.Y + 27);
            this.cmdMTPart1ReportDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdMTPart1ReportDelete.TabIndex = this.dgvMTPart1Report.TabIndex + 3;
            this.cmdMTPart1ReportDelete.Enabled = true;
            this.gbxMTPTEPage3.Controls.Add(this.cmdMTPart1ReportDelete);

            LoadStoredValues();
            ReloadMTPart1ReportSummary();
            // Only direct children of the group box are visited. Types are matched by full
            // type-name string, so subclasses of these editors match no branch. The generated
            // UltraButtons and the grid get no handlers here.
            foreach (Control ctrlForm in gbxMTPTEPage3.Controls)
            {
                if (!(ctrlForm.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrlForm.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrlForm.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked edits with no right-hand button (the three percentages and the phone)
                    // get the validating enter/leave pair. The three amount fields have a SCRATCH
                    // first button, so they also open the scratch pad on double-click.
                    if (ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlForm;
                        if (txtMaskcontrol.ButtonsRight.Count == 0)
                        {
                            txtMaskcontrol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskcontrol.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            txtMaskcontrol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMaskcontrol.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button's key is checked. The designer
                            // gives no masked edit a non-SCRATCH button, so the override pair in
                            // the else branch has no target here.
                            if (txtMaskcontrol.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskcontrol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskcontrol.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                txtMaskcontrol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtMaskcontrol.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtMaskcontrol.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMaskcontrol.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtMaskcontrol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrlForm.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrlForm.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctrlForm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ctrlForm.Enter += new EventHandler(AfterInfraComboEnter);
                        ctrlForm.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                        ctrlForm.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            // Overwrites each designer scratch-button tag with five '#'-separated parts: button
            // text, column label, table, column, value. fnScratchPadValue splits the tag in that
            // order. Periods are stripped from the label, so "Mineral royalty withholding passed
            // to owners..." becomes "Mineral royalty withholding passed to owners". A '#' in label
            // text would shift the parts.
            txtMtMrwhPassOwnColc.ButtonsRight[0].Tag = ("MT Payments Schedule#" + lblMtMrwhPassOwnColc.Text.Replace(".", "") + "#mt_paysch_alloc#mt_mrwh_pass_own_colc#1001");
            txtMtPtwhPassOwnColc.ButtonsRight[0].Tag = ("MT Payments Schedule#" + lblMtPtwhPassOwnColc.Text.Replace(".", "") + "#mt_paysch_alloc#mt_ptwh_pass_own_colc#1001");
            txtMtTotPtetOwnColc.ButtonsRight[0].Tag = ("MT Payments Schedule#" + lblMtTotPtetOwnColc.Text.Replace(".", "") + "#mt_paysch_alloc#mt_tot_ptet_own_colc#1001");

            // Double-clicking the grid opens the edit dialog, the same as the Edit button.
            dgvMTPart1Report.DoubleClick += new EventHandler(dgvMTPart1Edit_DoubleClick);
            // Disposal, including the self-disposal in the error paths, triggers a store of memory
            // content to file.
            this.Disposed += new EventHandler(ZenneRaVALTAVOAdjWkst_Disposed);
            // Tooltips are set last, after the designer tooltip on the phone field, and replace it
            // because lblMtAuthPhoneNum exists.
            Tooltip();
        }

        /// <summary>
        /// Rebuilds the grid from mt_paysch_report. Each row gets a serial number i + 1, the entity
        /// name, the FEIN and the hidden report ID. Add is enabled only while fewer than four rows
        /// exist: three rows keep it enabled, four or more disable it.
        /// </summary>
        private void ReloadMTPart1ReportSummary()
        {
            // The file name is captured before the try so the catch can report it.
            string strMsgContxt = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "ReloadMTPart1Report";
            try
            {

                // The grid is cleared first, so a failing query leaves it empty rather than
                // showing stale rows.
                dgvMTPart1Report.Rows.Clear();
                string strGetQuery = "select mt_paysch_reportID,mt_paysch_ent_name,mt_paysch_fein from mt_paysch_report";
                // Overwrites the region set above, so a query failure is reported under this
                // region name.
                BraneNo.gstrRegionName = "MT Part1Report-109282023";
                DataTable myData = new DataTable();
                myData = XMLFormConnect.XMLQuery(strGetQuery);

                for (int i = 0; i < myData.Rows.Count; i++)
                {
                    dgvMTPart1Report.Rows.Add(new object[] {
                    (i+1),
                    myData.Rows[i]["mt_paysch_ent_name"].ToString(),
                   myData.Rows[i]["mt_paysch_fein"].ToString(),myData.Rows[i]["mt_paysch_reportID"].ToString()});
                }
                // The same limit governs the context-menu Add, which checks Enabled before calling
                // the click handler.
                if (myData.Rows.Count>=4)
                {
                    cmdMTPart1ReportAdd.Enabled = false;
                }
                else
                {
                    cmdMTPart1ReportAdd.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The error dialog gets the control name, region, captured file name and message.
                // The control then disposes itself, which also fires the Disposed handler.
                draveLia newErrorRepor = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strMsgContxt, ex.Message.ToString());
                newErrorRepor.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Add path. It clears the report key to 0 so the dialog treats the entry as new, then
        /// opens the dialog only when no validation error is pending.
        /// </summary>
        private void cmdMTPart1ReportAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrActionReport = "Add";
            mdecMTReportID = default(decimal);
            if (!mblnErrFlag)
            {
                frmZenneRaVALTAVOReport objMTReportAddEdit = new frmZenneRaVALTAVOReport(mstrActionReport, mdecMTReportID);
                objMTReportAddEdit.ShowDialog();
                // The flag is read after the modal dialog closes. When set, the refund meter
                // signal is raised.
                if (objMTReportAddEdit.gblnNeedToCallCalculation)
                {CalculateRefundMeter();
                }

            }
            // The grid is reloaded even when the dialog was skipped, which also re-applies the
            // four-row Add limit.
            ReloadMTPart1ReportSummary();
        }

        /// <summary>
        /// Edit path shared by the Edit button, the grid double-click and the context menu. The
        /// grid has MultiSelect off, so the selection count is 0 or 1, and nothing happens on 0.
        /// </summary>
        private void dgvMTPart1Edit_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvMTPart1Report.SelectedRows.Count == 1)
            {
                // The Edit button stays disabled while the modal dialog is open and is re-enabled
                // once it closes.
                cmdMTPart1ReportEdit.Enabled = false;
                int iSelectedRow = 0;
                string strReportID = "";
                mstrActionReport = "Edit";

                // The report key comes from the hidden MtPayschReportID column filled by
                // ReloadMTPart1ReportSummary. The text is trimmed and then parsed by
                // Convert.ToDecimal.
                strReportID = dgvMTPart1Report.SelectedRows[0].Cells["MtPayschReportID"].Value.ToString().Trim();
                // The row index makes a round trip through a string and BraneNo.FormatInt. The row
                // is then re-selected at that index.
                iSelectedRow = BraneNo.FormatInt(dgvMTPart1Report.SelectedRows[0].Index.ToString());
                mdecMTReportID = System.Convert.ToDecimal(strReportID);
               
                dgvMTPart1Report.Rows[iSelectedRow].Selected = true;
               
                    frmZenneRaVALTAVOReport objMTReportAddEdit = new frmZenneRaVALTAVOReport(mstrActionReport, mdecMTReportID);
                    objMTReportAddEdit.ShowDialog();
                cmdMTPart1ReportEdit.Enabled = true;
                if (objMTReportAddEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();

                }
                // Reloading after the dialog picks up renamed entities or changed FEINs and
                // renumbers the serial column.
                ReloadMTPart1ReportSummary();
            }


        }

        /// <summary>
        /// Deletes the selected report after confirmation. Mode 2 of talsaNorNew asks for
        /// confirmation, and the answer comes back through the shared BraneNo.gblnWarningConfirmInd
        /// flag.
        /// </summary>
        private void cmdMTPart1ReportDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvMTPart1Report.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningNo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningNo.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "MT Part1Report - 109282023";
                    // Only the report row whose ID matches the hidden cell is deleted.
                    XMLFormConnect.XMLQuery("delete from mt_paysch_report where mt_paysch_reportID='" + dgvMTPart1Report.SelectedRows[0].Cells["MtPayschReportID"].Value.ToString().Trim()+"'");
                    // Removes every scratch pad entry whose table_name is mt_paysch_report,
                    // without a report key.
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_paysch_report'");
                    // The grid reloads before the refund signal, so Add is re-enabled as soon as
                    // the count falls below four.
                    ReloadMTPart1ReportSummary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                // Mode 1 is a plain warning shown when no row is selected.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record above", 1);
                frmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Fills the allocation and representative fields from the first row of mt_paysch_alloc and
        /// of mt_paysch_auth. When a query returns no rows, the matching fields keep whatever text
        /// they already had, so after ClearInputScreen they stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mt_sum_prof_perc_cola," +
                          "mt_sum_prof_perc_colb," +
                          "mt_sum_prof_perc_colc," +
                          "mt_mrwh_pass_own_colc," +
                          "mt_ptwh_pass_own_colc," +
                          "mt_tot_ptet_own_colc" +
                          " from mt_paysch_alloc");
                // Only row 0 is used. Any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    txtMtSumProfPercCola.Text = dtResData.Rows[0]["mt_sum_prof_perc_cola"].ToString();
                    txtMtSumProfPercColb.Text = dtResData.Rows[0]["mt_sum_prof_perc_colb"].ToString();
                    txtMtSumProfPercColc.Text = dtResData.Rows[0]["mt_sum_prof_perc_colc"].ToString();
                    txtMtMrwhPassOwnColc.Text = dtResData.Rows[0]["mt_mrwh_pass_own_colc"].ToString();
                    txtMtPtwhPassOwnColc.Text = dtResData.Rows[0]["mt_ptwh_pass_own_colc"].ToString();
                    txtMtTotPtetOwnColc.Text = dtResData.Rows[0]["mt_tot_ptet_own_colc"].ToString();
                }
                dtResData = XMLFormConnect.XMLQuery("select mt_auth_rep_name," +
                       "mt_auth_rep_title," +
                       "mt_auth_phone_num," +
                       "mt_auth_mail_addr" +
                       " from mt_paysch_auth");
                if (dtResData.Rows.Count > 0)
                {
                    txtMtAuthRepname.Text = dtResData.Rows[0]["mt_auth_rep_name"].ToString();
                    txtMtAuthRepTitle.Text = dtResData.Rows[0]["mt_auth_rep_title"].ToString();
                    txtMtAuthPhoneNum.Text = dtResData.Rows[0]["mt_auth_phone_num"].ToString();
                    txtMtAuthMailAddr.Text = dtResData.Rows[0]["mt_auth_mail_addr"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia newErrorRepor = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                newErrorRepor.ShowDialog();
                this.Dispose();
            }

            // These three calls run after the try/catch, whether or not the loads succeeded. They
            // pass prefix "mt", table, column and value "1001", matching the tags built in the
            // constructor.
            BraneNo.changeApprIfScracthPad("mt", "mt_paysch_alloc", "mt_mrwh_pass_own_colc", "1001", txtMtMrwhPassOwnColc);
            BraneNo.changeApprIfScracthPad("mt", "mt_paysch_alloc", "mt_ptwh_pass_own_colc", "1001", txtMtPtwhPassOwnColc);
            BraneNo.changeApprIfScracthPad("mt", "mt_paysch_alloc", "mt_tot_ptet_own_colc", "1001", txtMtTotPtetOwnColc);
        }

        /// <summary>
        /// Does no arithmetic itself. It moves the control named lblRefundMeterEvent on the
        /// ancestor exactly seven Parent levels up to (400, 23), and anything further happens in
        /// that ancestor. The page must be nested at least that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns an empty help table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Function to load the STMT PDF's with Releated documents
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // One row of related-PDF data in column order DisplayText, PdfKey, TargetLink,
            // PubInsInd.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "MT VALTAVO Payments Schedule", "MTPTEPAYSCH", "mt_corp_valtavo.pdf", "0" });
            return dtbl;
        }

        /// <summary>
        /// Context-menu help. The help key comes from the active control's Tag when the control is
        /// named and tagged, else from its parent's Tag. A key with '#' is split into one FileName
        /// row per part: "a#b" gives rows "a" and "b". Without '#', the key is one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileToLink = "";
            // The parent's Tag is read only when the active control's Tag is null, because of the
            // short-circuit.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileToLink = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileToLink = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileToLink != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    if (strFileToLink.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strFileToLink.Split(new Char[] { '#' });
                        for (int i = 0; i < arrFiles.Length; i++)
                        {
                            dtFiles.Rows.Add(new object[] { arrFiles[i] });
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(new object[] { strFileToLink });
                    }
                    frmHelpShow hlpWin = new frmHelpShow("MT", dtFiles);
                    hlpWin.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus-driven help. It uses Convert.ToString, so a null Tag on a named control gives an
        /// empty key and nothing happens. The parent's Tag is used only when the control name is
        /// empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileToLink = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileToLink = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileToLink = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileToLink != "")
                {
                    // Hands the key to the host as "SHOWHELP#" plus the Tag. Moving
                    // lblIntializeEvent on the seventh ancestor to (296, 23) is the signal that
                    // follows.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileToLink;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one control name. The percent limit applies only to the named
        /// field, or to all three for "ALL". The phone and mail checks run on every call. The error
        /// dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            mblnErrFlag = false;
            // Resets only the name, phone and mail highlights. The percent fields are reset one at
            // a time inside the loop below.
            ClearAllErrorFlags();

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit[] arrPercentFields = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit[] { txtMtSumProfPercCola, txtMtSumProfPercColb, txtMtSumProfPercColc };
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPercent in arrPercentFields)
            {
                if (strCheckName == "ALL" || strCheckName == txtPercent.Name)
                {
                    txtPercent.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMT.SetError(txtPercent, "");
                    // FormatAmount rounds half to even before the comparison. So 100.4 and 100.5
                    // both become 100 and pass, while 100.6 becomes 101 and is flagged.
                    if (FormatAmount(txtPercent.Text) > 100)
                    {
                        dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("PercentErr"), "C" });
                        // The row just added supplies the error text, so the tooltip and the
                        // dialog list show the same message.
                        errproSTMT.SetError(txtPercent, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Empty or exactly ten characters passes. With the Raw modes set in the designer, a
            // complete entry is compared as ten characters. The phone error is not added to
            // dtErrors, so it sets the flag and highlight but never appears in the dialog.
            if (txtMtAuthPhoneNum.Text.Length != 0 && txtMtAuthPhoneNum.Text.Length != 10)
            {
                errproSTMT.SetError(txtMtAuthPhoneNum, "Please Enter correct phone number");
                txtMtAuthPhoneNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            string strMailAddr = txtMtAuthMailAddr.Text;
            if (strMailAddr != "" && strMailAddr.Length != 0)
            {
                if (strMailAddr.IndexOf("@") < 1 || strMailAddr.IndexOf(".") < 1
                    || strMailAddr.ToUpper().StartsWith("WWW.", StringComparison.Ordinal) || strMailAddr.Trim().Contains(","))
                {
                    dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("EmailErr"), "C" });
                    errproSTMT.SetError(txtMtAuthMailAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtAuthMailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only a full validation shows the collected errors. If the user chooses to continue,
            // the name, phone and mail highlights are cleared.
            if (dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("MT", "Form VALTAVO", dtErrors);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
            }
        }

        /// <summary>
        /// Recolours labels, editor borders and grid styles for any theme other than "DEFAULT".
        /// Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtTotPtetOwnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotPtetOwnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtTotPtetOwnColc.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtPtwhPassOwnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPtwhPassOwnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtPtwhPassOwnColc.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_223_216_224;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtNolColB.BackColor = PribeNia.FromArgb_223_216_224;
                lblMtNolColB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtNolColA.BackColor = PribeNia.FromArgb_223_216_224;
                lblMtNolColA.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtMrwhPassOwnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtMrwhPassOwnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtMrwhPassOwnColc.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSumProfPercColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSumProfPercColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSumProfPercColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSumProfPercColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMiSumProfPerc.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSumProfPercCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSumProfPercCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtAuthPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAuthPhoneNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAuthPhoneNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAuthMailAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAuthMailAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAuthRepTitle.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAuthRepTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAuthRepname.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAuthRepname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubMainhead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubMainhead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubMainhead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubMainhead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMTPart1Report.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTPart1Report.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            
        }
        /// <summary>
        /// Adding the Clear Error flag function here
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Clears highlight and error text for the three representative fields only.
            txtMtAuthRepname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtAuthRepname, "");
            txtMtAuthPhoneNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtAuthPhoneNum, "");
            txtMtAuthMailAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtAuthMailAddr, "");
        }

        /// <summary>
        /// Clears the input controls, then reloads stored values. The grid is not reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
          
        }

        /// <summary>
        /// After confirmation, empties all three tables. The grid is then reloaded (empty, so Add
        /// is enabled), inputs are cleared, the refund meter is signalled, and values are reloaded;
        /// with no rows left, the cleared fields stay blank.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew frmWarningNo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form?", 2);
            frmWarningNo.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mt_paysch_report");
                XMLFormConnect.XMLQuery("delete from mt_paysch_alloc");
                XMLFormConnect.XMLQuery("delete from mt_paysch_auth");
                ReloadMTPart1ReportSummary();
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Save. The refund signal and the reload of stored values happen only when validation
        /// passed, so a failed save leaves the user's text and highlights in place.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Code added for Save
        private void VerifyAndSaveCustomerInfo()
        {
            // A full validation runs first. Any failing check leaves mblnErrFlag true and no
            // update is issued.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                try
                {
                    // Both updates carry no filter, so they write every row of the single-row
                    // tables. Values go between single quotes. Name, title and mail pass through
                    // BraneNo.FmtValue; amounts, percentages and phone are inserted as typed.
                    XMLFormConnect.XMLQuery("update mt_paysch_alloc set " +
                                "mt_sum_prof_perc_cola='" + txtMtSumProfPercCola.Text.ToString() + "'" +
                                ",mt_sum_prof_perc_colb='" + txtMtSumProfPercColb.Text.ToString() + "'" +
                                ",mt_sum_prof_perc_colc='" + txtMtSumProfPercColc.Text.ToString()+"'"+
                                ",mt_mrwh_pass_own_colc='" + txtMtMrwhPassOwnColc.Text + "'" +
                                ",mt_ptwh_pass_own_colc='" + txtMtPtwhPassOwnColc.Text + "'" +
                                ",mt_tot_ptet_own_colc='" + txtMtTotPtetOwnColc.Text + "'");
                    XMLFormConnect.XMLQuery("update mt_paysch_auth set " +
                           "mt_auth_rep_name='" + BraneNo.FmtValue(txtMtAuthRepname.Text) + "'" +
                           ",mt_auth_rep_title='" + BraneNo.FmtValue(txtMtAuthRepTitle.Text) + "'" +
                           ",mt_auth_phone_num='" + txtMtAuthPhoneNum.Text + "'" +
                           ",mt_auth_mail_addr='" + BraneNo.FmtValue(txtMtAuthMailAddr.Text.ToString()) + "'");
                }
                catch (Exception ex)
                {
                    // On failure the error is reported and the control disposes itself, as in the
                    // load paths.
                    draveLia newErrorRepor = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrorRepor.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #region "Event Functions"

        /// <summary>
        /// On entry a masked field gets an etched border and its text is selected. Editable fields
        /// also get a yellow background. A numeric field holding zero is emptied, so "0.00" becomes
        /// "" and typing starts clean. Then focus help is raised.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnterMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnterMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtEnterMask.SelectAll();
            if (txtEnterMask.ReadOnly == false)
            {
                txtEnterMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            //Code added for auto clearing the value for old Positive fields
            if (txtEnterMask.InputMask.IndexOf("double") != -1)
            {
                if (txtEnterMask.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtEnterMask.Text) == 0)
                    {
                        txtEnterMask.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, the border and white background are restored. An empty or zero numeric field
        /// gets its NullText back: "0.00" for amounts, "0" for percentages. The field is then
        /// validated by its name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeaveMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtLeaveMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtLeaveMask.ReadOnly == false)
            {
                txtLeaveMask.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtLeaveMask.InputMask.IndexOf("double") != -1)
            {
                if (txtLeaveMask.Text.Trim() == "")
                {
                    txtLeaveMask.Text = txtLeaveMask.NullText.Trim();
                }
                else if (txtLeaveMask.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtLeaveMask.Text) == 0)
                    {
                        txtLeaveMask.Text = txtLeaveMask.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtLeaveMask.Name);
            }

            // Rounding runs after validation, so ValidateInputs sees the unrounded text. It
            // applies only when the shared BraneNo rounding flag is on and the field is an
            // editable numeric one.
            if (BraneNo.gblnRoundtoNextDigit && txtLeaveMask.InputMask.IndexOf("double") != -1 && txtLeaveMask.ReadOnly == false)
            {
                txtLeaveMask.Text = BraneNo.FormatAmount(txtLeaveMask.Text).ToString();
            }
        }

        /// <summary>
        /// Enter handler for masked edits whose first button is not SCRATCH. Unlike the standard
        /// handler it leaves the background alone and clears a zero only when the field is
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverEnterMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtOverEnterMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtOverEnterMask.SelectAll();
            if (txtOverEnterMask.InputMask.IndexOf("double") != -1)
            {
                if (txtOverEnterMask.ReadOnly == false)
                {
                    if (txtOverEnterMask.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtOverEnterMask.Text) == 0)
                        {
                            txtOverEnterMask.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of the override enter handler. It restores NullText for empty or zero
        /// editable numeric fields and never validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverLeaveMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtOverLeaveMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtOverLeaveMask.InputMask.IndexOf("double") != -1)
            {
                if (txtOverLeaveMask.ReadOnly == false)
                {
                    if (txtOverLeaveMask.Text.Trim() == "")
                    {
                        txtOverLeaveMask.Text = txtOverLeaveMask.NullText.Trim();
                    }
                    else if (txtOverLeaveMask.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtOverLeaveMask.Text) == 0)
                        {
                            txtOverLeaveMask.Text = txtOverLeaveMask.NullText.Trim();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Adding AfterInfraTextBoxEnter Event now for UltraTextEditor
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Plain text editors always get the yellow background on entry, with no read-only
            // check.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnterUltra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEnterUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtEnterUltra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Adding AfterInfraTextBoxLeaveVerify Event now for UltraTextEditor
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtLeaveUltra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtLeaveUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtLeaveUltra.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Adding AfterInfraComboEnter Event now for UltraComboEditor
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only change border style on entry, then raise focus help.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnterUltra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboEnterUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        /// <summary>
        /// Adding AfterInfraComboLeaveVerify Event now for UltraComboEditor
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboLeaveUltra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboLeaveUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside both the combo and its open
        /// drop-down area. The drop-down area starts below the combo, is DropDownListWidth wide (or
        /// the combo's width when that is 0) and (Height - 2) * MaxDropDownItems tall. A 20 px
        /// combo with 8 items gives 144 px.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboComboMouseWheenUltra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboComboMouseWheenUltra.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int iWidth = cboComboMouseWheenUltra.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = cboComboMouseWheenUltra.Width;
                }
                System.Drawing.Rectangle plDropDownArea = new System.Drawing.Rectangle(0, cboComboMouseWheenUltra.Height, iWidth, (cboComboMouseWheenUltra.Height - 2) * cboComboMouseWheenUltra.MaxDropDownItems);
                if (plDropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// function to set and reset autoscrol while using tab in cross reference page
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // In masked or text editors, Down and Up become Tab and Shift+Tab. PageDown and PageUp
            // scroll this control by 50 px when a scrollbar is visible and the focused control
            // sits inside an UltraTextEditor.
            bool Ultraflg = false;

            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp))
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    Ultraflg = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    Ultraflg = true;
                }

                if (Ultraflg == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow as
                        // well as moving focus.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so both coordinates are negated before 50 is
                                // added or subtracted.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        //Function for Sending the ScratchPadValues
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string strbuttonvalue = "";
            string strcolumn = "";
            string strtable = "";
            string strapprcol = "";
            string strapprvalue = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtScratchPad.ButtonsRight.Count == 1)
                {

                    if (txtScratchPad.ButtonsRight[0].Key == "SCRATCH")
                    {
                        if (mblnErrFlag == false)
                        {
                            string[] strvalues = txtScratchPad.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            strbuttonvalue = strvalues[0];
                            strcolumn = strvalues[1];
                            strtable = strvalues[2];
                            strapprcol = strvalues[3];
                            strapprvalue = strvalues[4];
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("mt", strbuttonvalue, strcolumn, strtable, strapprcol, strapprvalue);
                            objScratchPad.ShowDialog();
                            // The refund meter is signalled only when the scratch pad dialog
                            // reports that a calculation is needed.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                            }
                        }
                    }

                }
            }
        }


        /// <summary>
        /// Runs on every disposal, including the self-disposal in error paths.
        /// </summary>
        private void ZenneRaVALTAVOAdjWkst_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Function to Convert string value to a rounded amount
        /// </summary>
        /// <param name="strAmountVal" type="string"></param>
        /// <returns>dblAmount</returns>
        /// <remarks></remarks>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds to a whole number with midpoint values away from zero, so 2.5 gives 3 and -2.5
        /// gives -3. A value whose text is "NaN" is treated as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Same guards as FormatAmount, but parses with Convert.ToInt32 and does no rounding: "12"
        /// gives 12, and "12.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = System.Convert.ToInt32(strAmountVal);
            }
            return iAmount;
        }

        //Add button Click
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdMTPart1ReportAdd.Enabled == true)
            {
                cmdMTPart1ReportAdd_Click(sender, e);
            }
        }
        //Edit button Click
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the edit handler, so it needs exactly one selected grid row.
            dgvMTPart1Edit_DoubleClick(sender, e);
        }
        //Save button click
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same path as the Save button, including validation.
            cmdSave_Click(sender, e);
        }

        //Scratchpad click
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Gives each masked or text editor named "txt..." the tooltip "Enter " plus the text of
        /// the matching "lbl..." label. txtMtAuthRepname pairs with lblMtAuthRepname.
        /// txtMtSumProfPercCola has no lblMtSumProfPercCola, so the name lookup returns null and it
        /// gets no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrlForm in gbxMTPTEPage3.Controls)
            {
                //Excluding Label, linklabel and errorprovider and UltraToolTipManager
                if (!(ctrlForm.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrlForm.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrlForm.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                        || ctrlForm.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string controlName = "";
                        string labelName = "";
                        string toolTipLabel = "";
                        if (ctrlForm.Name.StartsWith("txt"))
                        {
                            controlName = ctrlForm.Name.Remove(0, 3);
                            labelName = "lbl" + controlName;
                            Label lblControl = (Label)gbxMTPTEPage3.Controls[labelName];
                            if (lblControl != null)
                            {
                                toolTipLabel = "Enter " + lblControl.Text.ToString();
                                this.ttmSTMT.SetUltraToolTip((Control)ctrlForm, ZentaNexCommonCode.fnStateTooltipTxt(toolTipLabel));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container and its components before the base disposal.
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
        /// Designer layout. The scratch button tags set here are replaced in the constructor.
        /// Numeric fields are non-nullable and get NullText "0.00" or "0", which the leave handlers
        /// restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Third Party Designee’s Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxMTPTEPage3 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMtTotPtetOwnColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtTotPtetOwnColc = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtPtwhPassOwnColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPtwhPassOwnColc = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lblMtNolColB = new System.Windows.Forms.Label();
            this.lblMtNolColA = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMtMrwhPassOwnColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtMrwhPassOwnColc = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMtSumProfPercColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMtSumProfPercColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMiSumProfPerc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtSumProfPercCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtAuthPhoneNum = new System.Windows.Forms.Label();
            this.txtMtAuthPhoneNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtAuthMailAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtAuthMailAddr = new System.Windows.Forms.Label();
            this.lblMtAuthRepTitle = new System.Windows.Forms.Label();
            this.txtMtAuthRepTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtAuthRepname = new System.Windows.Forms.Label();
            this.txtMtAuthRepname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSubMainhead2 = new System.Windows.Forms.Label();
            this.lblSubMainhead1 = new System.Windows.Forms.Label();
            this.dgvMTPart1Report = new System.Windows.Forms.DataGridView();
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPayschEntName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPayschFein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPayschReportID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMTPTEPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAuthMailAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAuthRepTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAuthRepname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTPart1Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTPTEPage3
            // 
            this.gbxMTPTEPage3.Controls.Add(this.label14);
            this.gbxMTPTEPage3.Controls.Add(this.label11);
            this.gbxMTPTEPage3.Controls.Add(this.label12);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtTotPtetOwnColc);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtTotPtetOwnColc);
            this.gbxMTPTEPage3.Controls.Add(this.label8);
            this.gbxMTPTEPage3.Controls.Add(this.label9);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtPtwhPassOwnColc);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtPtwhPassOwnColc);
            this.gbxMTPTEPage3.Controls.Add(this.label7);
            this.gbxMTPTEPage3.Controls.Add(this.label78);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtNolColB);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtNolColA);
            this.gbxMTPTEPage3.Controls.Add(this.label6);
            this.gbxMTPTEPage3.Controls.Add(this.label15);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtMrwhPassOwnColc);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtMrwhPassOwnColc);
            this.gbxMTPTEPage3.Controls.Add(this.label5);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtSumProfPercColc);
            this.gbxMTPTEPage3.Controls.Add(this.label4);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtSumProfPercColb);
            this.gbxMTPTEPage3.Controls.Add(this.lblMiSumProfPerc);
            this.gbxMTPTEPage3.Controls.Add(this.label2);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtSumProfPercCola);
            this.gbxMTPTEPage3.Controls.Add(this.label1);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtAuthPhoneNum);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtAuthPhoneNum);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtAuthMailAddr);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtAuthMailAddr);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtAuthRepTitle);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtAuthRepTitle);
            this.gbxMTPTEPage3.Controls.Add(this.lblMtAuthRepname);
            this.gbxMTPTEPage3.Controls.Add(this.txtMtAuthRepname);
            this.gbxMTPTEPage3.Controls.Add(this.lblSubMainhead2);
            this.gbxMTPTEPage3.Controls.Add(this.lblSubMainhead1);
            this.gbxMTPTEPage3.Controls.Add(this.dgvMTPart1Report);
            this.gbxMTPTEPage3.Controls.Add(this.lblMainHead);
            this.gbxMTPTEPage3.Location = new System.Drawing.Point(5, 2);
            this.gbxMTPTEPage3.Margin = new System.Windows.Forms.Padding(4);
            this.gbxMTPTEPage3.Name = "gbxMTPTEPage3";
            this.gbxMTPTEPage3.Padding = new System.Windows.Forms.Padding(4);
            this.gbxMTPTEPage3.Size = new System.Drawing.Size(896, 671);
            this.gbxMTPTEPage3.TabIndex = 1568;
            this.gbxMTPTEPage3.TabStop = false;
            this.gbxMTPTEPage3.Tag = "4001160";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(361, 331);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(335, 84);
            this.label14.TabIndex = 10294;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(702, 398);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 10293;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(6, 397);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 18);
            this.label12.TabIndex = 10292;
            this.label12.Text = "10";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMtTotPtetOwnColc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtTotPtetOwnColc.Appearance = appearance1;
            this.txtMtTotPtetOwnColc.AutoSize = false;
            this.txtMtTotPtetOwnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = ZenneRaResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form MT VALTAVO Page2#2023 payments#mt_pship_return#mt_est_pay#1001";
            this.txtMtTotPtetOwnColc.ButtonsRight.Add(editorButton1);
            this.txtMtTotPtetOwnColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtTotPtetOwnColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtTotPtetOwnColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtTotPtetOwnColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtTotPtetOwnColc.InputMask = "{double:11.2}";
            this.txtMtTotPtetOwnColc.Location = new System.Drawing.Point(719, 397);
            this.txtMtTotPtetOwnColc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtTotPtetOwnColc.MaskLiteralsAppearance = appearance3;
            this.txtMtTotPtetOwnColc.Name = "txtMtTotPtetOwnColc";
            this.txtMtTotPtetOwnColc.NonAutoSizeHeight = 0;
            this.txtMtTotPtetOwnColc.Nullable = false;
            this.txtMtTotPtetOwnColc.NullText = "0.00";
            this.txtMtTotPtetOwnColc.Padding = 0;
            this.txtMtTotPtetOwnColc.PromptChar = ' ';
            this.txtMtTotPtetOwnColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtTotPtetOwnColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtTotPtetOwnColc.Size = new System.Drawing.Size(140, 18);
            this.txtMtTotPtetOwnColc.TabIndex = 9;
            this.txtMtTotPtetOwnColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtTotPtetOwnColc.Tag = "400001012";
            this.txtMtTotPtetOwnColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtTotPtetOwnColc
            // 
            this.lblMtTotPtetOwnColc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtTotPtetOwnColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotPtetOwnColc.Location = new System.Drawing.Point(37, 397);
            this.lblMtTotPtetOwnColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtTotPtetOwnColc.Name = "lblMtTotPtetOwnColc";
            this.lblMtTotPtetOwnColc.Size = new System.Drawing.Size(311, 16);
            this.lblMtTotPtetOwnColc.TabIndex = 10291;
            this.lblMtTotPtetOwnColc.Text = "Total pass-through entity tax passed to owners";
            this.lblMtTotPtetOwnColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(702, 370);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 10289;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(6, 369);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 18);
            this.label9.TabIndex = 10288;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMtPtwhPassOwnColc
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtPtwhPassOwnColc.Appearance = appearance4;
            this.txtMtPtwhPassOwnColc.AutoSize = false;
            this.txtMtPtwhPassOwnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = ZenneRaResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form MT VALTAVO Page2#2023 payments#mt_pship_return#mt_est_pay#1001";
            this.txtMtPtwhPassOwnColc.ButtonsRight.Add(editorButton2);
            this.txtMtPtwhPassOwnColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPtwhPassOwnColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPtwhPassOwnColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPtwhPassOwnColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPtwhPassOwnColc.InputMask = "{double:11.2}";
            this.txtMtPtwhPassOwnColc.Location = new System.Drawing.Point(719, 369);
            this.txtMtPtwhPassOwnColc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtPtwhPassOwnColc.MaskLiteralsAppearance = appearance6;
            this.txtMtPtwhPassOwnColc.Name = "txtMtPtwhPassOwnColc";
            this.txtMtPtwhPassOwnColc.NonAutoSizeHeight = 0;
            this.txtMtPtwhPassOwnColc.Nullable = false;
            this.txtMtPtwhPassOwnColc.NullText = "0.00";
            this.txtMtPtwhPassOwnColc.Padding = 0;
            this.txtMtPtwhPassOwnColc.PromptChar = ' ';
            this.txtMtPtwhPassOwnColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPtwhPassOwnColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPtwhPassOwnColc.Size = new System.Drawing.Size(140, 18);
            this.txtMtPtwhPassOwnColc.TabIndex = 8;
            this.txtMtPtwhPassOwnColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPtwhPassOwnColc.Tag = "400001012";
            this.txtMtPtwhPassOwnColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPtwhPassOwnColc
            // 
            this.lblMtPtwhPassOwnColc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtPtwhPassOwnColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPtwhPassOwnColc.Location = new System.Drawing.Point(37, 369);
            this.lblMtPtwhPassOwnColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPtwhPassOwnColc.Name = "lblMtPtwhPassOwnColc";
            this.lblMtPtwhPassOwnColc.Size = new System.Drawing.Size(311, 16);
            this.lblMtPtwhPassOwnColc.TabIndex = 10287;
            this.lblMtPtwhPassOwnColc.Text = "Pass-through withholding passed to owners....";
            this.lblMtPtwhPassOwnColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(702, 339);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 10285;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label78.Location = new System.Drawing.Point(370, 258);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(160, 18);
            this.label78.TabIndex = 10284;
            this.label78.Text = "A. Pass-through entity tax";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtNolColB
            // 
            this.lblMtNolColB.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMtNolColB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNolColB.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMtNolColB.Location = new System.Drawing.Point(718, 258);
            this.lblMtNolColB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolColB.Name = "lblMtNolColB";
            this.lblMtNolColB.Size = new System.Drawing.Size(160, 18);
            this.lblMtNolColB.TabIndex = 10281;
            this.lblMtNolColB.Text = "C. Other";
            this.lblMtNolColB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtNolColA
            // 
            this.lblMtNolColA.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMtNolColA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNolColA.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMtNolColA.Location = new System.Drawing.Point(544, 258);
            this.lblMtNolColA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolColA.Name = "lblMtNolColA";
            this.lblMtNolColA.Size = new System.Drawing.Size(160, 18);
            this.lblMtNolColA.TabIndex = 10282;
            this.lblMtNolColA.Text = "B. Composite tax";
            this.lblMtNolColA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(6, 338);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 18);
            this.label6.TabIndex = 3067;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(6, 270);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 18);
            this.label15.TabIndex = 3066;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMtMrwhPassOwnColc
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtMrwhPassOwnColc.Appearance = appearance7;
            this.txtMtMrwhPassOwnColc.AutoSize = false;
            this.txtMtMrwhPassOwnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = ZenneRaResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form MT VALTAVO Page2#2023 payments#mt_pship_return#mt_est_pay#1001";
            this.txtMtMrwhPassOwnColc.ButtonsRight.Add(editorButton3);
            this.txtMtMrwhPassOwnColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtMrwhPassOwnColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtMrwhPassOwnColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtMrwhPassOwnColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtMrwhPassOwnColc.InputMask = "{double:11.2}";
            this.txtMtMrwhPassOwnColc.Location = new System.Drawing.Point(719, 338);
            this.txtMtMrwhPassOwnColc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtMrwhPassOwnColc.MaskLiteralsAppearance = appearance9;
            this.txtMtMrwhPassOwnColc.Name = "txtMtMrwhPassOwnColc";
            this.txtMtMrwhPassOwnColc.NonAutoSizeHeight = 0;
            this.txtMtMrwhPassOwnColc.Nullable = false;
            this.txtMtMrwhPassOwnColc.NullText = "0.00";
            this.txtMtMrwhPassOwnColc.Padding = 0;
            this.txtMtMrwhPassOwnColc.PromptChar = ' ';
            this.txtMtMrwhPassOwnColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtMrwhPassOwnColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtMrwhPassOwnColc.Size = new System.Drawing.Size(140, 18);
            this.txtMtMrwhPassOwnColc.TabIndex = 7;
            this.txtMtMrwhPassOwnColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtMrwhPassOwnColc.Tag = "400001012";
            this.txtMtMrwhPassOwnColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtMrwhPassOwnColc
            // 
            this.lblMtMrwhPassOwnColc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtMrwhPassOwnColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMrwhPassOwnColc.Location = new System.Drawing.Point(37, 338);
            this.lblMtMrwhPassOwnColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMrwhPassOwnColc.Name = "lblMtMrwhPassOwnColc";
            this.lblMtMrwhPassOwnColc.Size = new System.Drawing.Size(311, 18);
            this.lblMtMrwhPassOwnColc.TabIndex = 3065;
            this.lblMtMrwhPassOwnColc.Text = "Mineral royalty withholding passed to owners...";
            this.lblMtMrwhPassOwnColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(860, 304);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 17);
            this.label5.TabIndex = 3063;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSumProfPercColc
            // 
            this.txtMtSumProfPercColc.AccessibleDescription = "SCRATCHPAD";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtSumProfPercColc.Appearance = appearance10;
            this.txtMtSumProfPercColc.AutoSize = false;
            this.txtMtSumProfPercColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSumProfPercColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtSumProfPercColc.InputMask = "{double:3.2}";
            this.txtMtSumProfPercColc.Location = new System.Drawing.Point(719, 303);
            this.txtMtSumProfPercColc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtSumProfPercColc.MaskLiteralsAppearance = appearance11;
            this.txtMtSumProfPercColc.Name = "txtMtSumProfPercColc";
            this.txtMtSumProfPercColc.NonAutoSizeHeight = 0;
            this.txtMtSumProfPercColc.Nullable = false;
            this.txtMtSumProfPercColc.NullText = "0";
            this.txtMtSumProfPercColc.Padding = 0;
            this.txtMtSumProfPercColc.PromptChar = ' ';
            this.txtMtSumProfPercColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSumProfPercColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtSumProfPercColc.Size = new System.Drawing.Size(140, 18);
            this.txtMtSumProfPercColc.TabIndex = 6;
            this.txtMtSumProfPercColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSumProfPercColc.Tag = "2401183";
            this.txtMtSumProfPercColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(677, 304);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 17);
            this.label4.TabIndex = 3061;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSumProfPercColb
            // 
            this.txtMtSumProfPercColb.AccessibleDescription = "SCRATCHPAD";
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtSumProfPercColb.Appearance = appearance12;
            this.txtMtSumProfPercColb.AutoSize = false;
            this.txtMtSumProfPercColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSumProfPercColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtSumProfPercColb.InputMask = "{double:3.2}";
            this.txtMtSumProfPercColb.Location = new System.Drawing.Point(536, 303);
            this.txtMtSumProfPercColb.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtSumProfPercColb.MaskLiteralsAppearance = appearance13;
            this.txtMtSumProfPercColb.Name = "txtMtSumProfPercColb";
            this.txtMtSumProfPercColb.NonAutoSizeHeight = 0;
            this.txtMtSumProfPercColb.Nullable = false;
            this.txtMtSumProfPercColb.NullText = "0";
            this.txtMtSumProfPercColb.Padding = 0;
            this.txtMtSumProfPercColb.PromptChar = ' ';
            this.txtMtSumProfPercColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSumProfPercColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtSumProfPercColb.Size = new System.Drawing.Size(140, 18);
            this.txtMtSumProfPercColb.TabIndex = 5;
            this.txtMtSumProfPercColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSumProfPercColb.Tag = "2401183";
            this.txtMtSumProfPercColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiSumProfPerc
            // 
            this.lblMiSumProfPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMiSumProfPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiSumProfPerc.Location = new System.Drawing.Point(37, 270);
            this.lblMiSumProfPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMiSumProfPerc.Name = "lblMiSumProfPerc";
            this.lblMiSumProfPerc.Size = new System.Drawing.Size(311, 51);
            this.lblMiSumProfPerc.TabIndex = 3059;
            this.lblMiSumProfPerc.Text = "Sum of profit and loss percentage of all MT Schedules K-1 subject to applicable Column(s) A, B, and C........................................................";
            this.lblMiSumProfPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(503, 304);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 17);
            this.label2.TabIndex = 3058;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSumProfPercCola
            // 
            this.txtMtSumProfPercCola.AccessibleDescription = "SCRATCHPAD";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtSumProfPercCola.Appearance = appearance14;
            this.txtMtSumProfPercCola.AutoSize = false;
            this.txtMtSumProfPercCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSumProfPercCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSumProfPercCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtSumProfPercCola.InputMask = "{double:3.2}";
            this.txtMtSumProfPercCola.Location = new System.Drawing.Point(362, 303);
            this.txtMtSumProfPercCola.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMtSumProfPercCola.MaskLiteralsAppearance = appearance15;
            this.txtMtSumProfPercCola.Name = "txtMtSumProfPercCola";
            this.txtMtSumProfPercCola.NonAutoSizeHeight = 0;
            this.txtMtSumProfPercCola.Nullable = false;
            this.txtMtSumProfPercCola.NullText = "0";
            this.txtMtSumProfPercCola.Padding = 0;
            this.txtMtSumProfPercCola.PromptChar = ' ';
            this.txtMtSumProfPercCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSumProfPercCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtSumProfPercCola.Size = new System.Drawing.Size(140, 18);
            this.txtMtSumProfPercCola.TabIndex = 4;
            this.txtMtSumProfPercCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSumProfPercCola.Tag = "2401183";
            this.txtMtSumProfPercCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 227);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(868, 18);
            this.label1.TabIndex = 3056;
            this.label1.Text = "Part II. Flow-through payment allocations";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAuthPhoneNum
            // 
            this.lblMtAuthPhoneNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAuthPhoneNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAuthPhoneNum.Location = new System.Drawing.Point(37, 521);
            this.lblMtAuthPhoneNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAuthPhoneNum.Name = "lblMtAuthPhoneNum";
            this.lblMtAuthPhoneNum.Size = new System.Drawing.Size(311, 18);
            this.lblMtAuthPhoneNum.TabIndex = 3055;
            this.lblMtAuthPhoneNum.Text = "Phone Number...................................................";
            this.lblMtAuthPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAuthPhoneNum
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMtAuthPhoneNum.Appearance = appearance16;
            this.txtMtAuthPhoneNum.AutoSize = false;
            this.txtMtAuthPhoneNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtAuthPhoneNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAuthPhoneNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAuthPhoneNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAuthPhoneNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtAuthPhoneNum.InputMask = "(###) ###-####";
            this.txtMtAuthPhoneNum.Location = new System.Drawing.Point(362, 521);
            this.txtMtAuthPhoneNum.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMtAuthPhoneNum.MaskLiteralsAppearance = appearance17;
            this.txtMtAuthPhoneNum.Name = "txtMtAuthPhoneNum";
            this.txtMtAuthPhoneNum.NonAutoSizeHeight = 0;
            this.txtMtAuthPhoneNum.NullText = "";
            this.txtMtAuthPhoneNum.Padding = 0;
            this.txtMtAuthPhoneNum.PromptChar = ' ';
            this.txtMtAuthPhoneNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtAuthPhoneNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtAuthPhoneNum.Size = new System.Drawing.Size(200, 18);
            this.txtMtAuthPhoneNum.TabIndex = 12;
            this.txtMtAuthPhoneNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtAuthPhoneNum.Tag = "FAQMTFRMGIDETP";
            ultraToolTipInfo1.ToolTipText = "Enter Third Party Designee’s Phone Number";
            this.ttmSTMT.SetUltraToolTip(this.txtMtAuthPhoneNum, ultraToolTipInfo1);
            this.txtMtAuthPhoneNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtAuthMailAddr
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMtAuthMailAddr.Appearance = appearance18;
            this.txtMtAuthMailAddr.AutoSize = false;
            this.txtMtAuthMailAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtAuthMailAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtAuthMailAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAuthMailAddr.Location = new System.Drawing.Point(362, 548);
            this.txtMtAuthMailAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtAuthMailAddr.MaxLength = 75;
            this.txtMtAuthMailAddr.Name = "txtMtAuthMailAddr";
            this.txtMtAuthMailAddr.Size = new System.Drawing.Size(200, 18);
            this.txtMtAuthMailAddr.TabIndex = 13;
            this.txtMtAuthMailAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtAuthMailAddr
            // 
            this.lblMtAuthMailAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAuthMailAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAuthMailAddr.Location = new System.Drawing.Point(37, 548);
            this.lblMtAuthMailAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAuthMailAddr.Name = "lblMtAuthMailAddr";
            this.lblMtAuthMailAddr.Size = new System.Drawing.Size(311, 18);
            this.lblMtAuthMailAddr.TabIndex = 3053;
            this.lblMtAuthMailAddr.Text = "E-mail Address...................................................";
            this.lblMtAuthMailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAuthRepTitle
            // 
            this.lblMtAuthRepTitle.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAuthRepTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAuthRepTitle.Location = new System.Drawing.Point(37, 494);
            this.lblMtAuthRepTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAuthRepTitle.Name = "lblMtAuthRepTitle";
            this.lblMtAuthRepTitle.Size = new System.Drawing.Size(311, 18);
            this.lblMtAuthRepTitle.TabIndex = 1924;
            this.lblMtAuthRepTitle.Text = "Title ...................................................................";
            this.lblMtAuthRepTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAuthRepTitle
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMtAuthRepTitle.Appearance = appearance19;
            this.txtMtAuthRepTitle.AutoSize = false;
            this.txtMtAuthRepTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtAuthRepTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtAuthRepTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAuthRepTitle.Location = new System.Drawing.Point(362, 494);
            this.txtMtAuthRepTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtAuthRepTitle.MaxLength = 35;
            this.txtMtAuthRepTitle.Name = "txtMtAuthRepTitle";
            this.txtMtAuthRepTitle.Size = new System.Drawing.Size(200, 18);
            this.txtMtAuthRepTitle.TabIndex = 11;
            this.txtMtAuthRepTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtAuthRepname
            // 
            this.lblMtAuthRepname.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAuthRepname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAuthRepname.Location = new System.Drawing.Point(37, 468);
            this.lblMtAuthRepname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAuthRepname.Name = "lblMtAuthRepname";
            this.lblMtAuthRepname.Size = new System.Drawing.Size(311, 18);
            this.lblMtAuthRepname.TabIndex = 1922;
            this.lblMtAuthRepname.Text = "Name .................................................................";
            this.lblMtAuthRepname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAuthRepname
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMtAuthRepname.Appearance = appearance20;
            this.txtMtAuthRepname.AutoSize = false;
            this.txtMtAuthRepname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtAuthRepname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtAuthRepname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAuthRepname.Location = new System.Drawing.Point(362, 468);
            this.txtMtAuthRepname.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtAuthRepname.MaxLength = 35;
            this.txtMtAuthRepname.Name = "txtMtAuthRepname";
            this.txtMtAuthRepname.Size = new System.Drawing.Size(200, 18);
            this.txtMtAuthRepname.TabIndex = 10;
            this.txtMtAuthRepname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubMainhead2
            // 
            this.lblSubMainhead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubMainhead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMainhead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubMainhead2.Location = new System.Drawing.Point(11, 437);
            this.lblSubMainhead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubMainhead2.Name = "lblSubMainhead2";
            this.lblSubMainhead2.Size = new System.Drawing.Size(868, 18);
            this.lblSubMainhead2.TabIndex = 1679;
            this.lblSubMainhead2.Text = "Part III. Authorized Representative:";
            this.lblSubMainhead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubMainhead1
            // 
            this.lblSubMainhead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubMainhead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMainhead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubMainhead1.Location = new System.Drawing.Point(11, 48);
            this.lblSubMainhead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubMainhead1.Name = "lblSubMainhead1";
            this.lblSubMainhead1.Size = new System.Drawing.Size(868, 36);
            this.lblSubMainhead1.TabIndex = 1677;
            this.lblSubMainhead1.Text = "Part I. Montana Schedules K-1 received by the pass-through entity reporting mineral royalty withholding, pass-through withholding, and/or pass-through entity tax";
            this.lblSubMainhead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTPart1Report
            // 
            this.dgvMTPart1Report.AllowUserToAddRows = false;
            this.dgvMTPart1Report.AllowUserToDeleteRows = false;
            this.dgvMTPart1Report.AllowUserToResizeColumns = false;
            this.dgvMTPart1Report.AllowUserToResizeRows = false;
            this.dgvMTPart1Report.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTPart1Report.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTPart1Report.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTPart1Report.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTPart1Report.ColumnHeadersHeight = 20;
            this.dgvMTPart1Report.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTPart1Report.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo,
            this.MtPayschEntName,
            this.MtPayschFein,
            this.MtPayschReportID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTPart1Report.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTPart1Report.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTPart1Report.EnableHeadersVisualStyles = false;
            this.dgvMTPart1Report.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTPart1Report.Location = new System.Drawing.Point(23, 97);
            this.dgvMTPart1Report.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMTPart1Report.MultiSelect = false;
            this.dgvMTPart1Report.Name = "dgvMTPart1Report";
            this.dgvMTPart1Report.ReadOnly = true;
            this.dgvMTPart1Report.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvMTPart1Report.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTPart1Report.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTPart1Report.RowHeadersVisible = false;
            this.dgvMTPart1Report.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTPart1Report.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTPart1Report.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTPart1Report.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTPart1Report.Size = new System.Drawing.Size(640, 108);
            this.dgvMTPart1Report.StandardTab = true;
            this.dgvMTPart1Report.TabIndex = 0;
            this.dgvMTPart1Report.Tag = "3401125";
            // 
            // SNo
            // 
            this.SNo.HeaderText = "S No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Width = 50;
            // 
            // MtPayschEntName
            // 
            this.MtPayschEntName.FillWeight = 430F;
            this.MtPayschEntName.HeaderText = "Entity Name";
            this.MtPayschEntName.Name = "MtPayschEntName";
            this.MtPayschEntName.ReadOnly = true;
            this.MtPayschEntName.Width = 250;
            // 
            // MtPayschFein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPayschFein.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtPayschFein.HeaderText = "FEIN";
            this.MtPayschFein.Name = "MtPayschFein";
            this.MtPayschFein.ReadOnly = true;
            this.MtPayschFein.Width = 180;
            // 
            // MtPayschReportID
            // 
            this.MtPayschReportID.HeaderText = "mt_paysch_report_id";
            this.MtPayschReportID.Name = "MtPayschReportID";
            this.MtPayschReportID.ReadOnly = true;
            this.MtPayschReportID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 14);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(876, 18);
            this.lblMainHead.TabIndex = 1676;
            this.lblMainHead.Text = "Montana VALTAVO - Flow Through Payments Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance21;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ZenneRaVALTAVOPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxMTPTEPage3);
            this.Name = "ZenneRaVALTAVOPage3";
            this.Size = new System.Drawing.Size(908, 681);
            this.gbxMTPTEPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAuthMailAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAuthRepTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAuthRepname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTPart1Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
