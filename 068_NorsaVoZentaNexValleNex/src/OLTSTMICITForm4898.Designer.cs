using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Form 4898 - Income Tax Non-Unitary Relationships with Flow-Through Entities.
    /// </summary>
    public class OLTSTMICITForm4898 : UserControl
    {
        private DataTable dtResData;
        private GroupBox gbxStateMain;
        private UltraMaskedEdit txtMi4898Fein;
        private Label label11;
        private UltraTextEditor txtMi4898UniBusiName;
        private Label label17;
        private DataGridView dgvMTNonUniRel;
        private Label lblMainHead;
        private DataGridViewTextBoxColumn ProjName;
        private DataGridViewTextBoxColumn ProjNum;
        private DataGridViewTextBoxColumn QualExp;
        private DataGridViewTextBoxColumn Part1ID;
        private UltraToolTipManager ttmMISCorp;
        private ErrorProvider errproMISCorp;
        public bool mblnErrFlag = false;
        public bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private string strQueryClause = "";
        private int mi_sc_unitary_busi_ind = 0;
        private IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTMICITForm4898"/> class.
        /// </summary>
        public OLTSTMICITForm4898()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSaveUltra = jalvotixContextMenu.GenerateSaveButton();
            cmdSaveUltra.Click += new EventHandler(cmdSave_Click);
            cmdSaveUltra.Name = "cmdSave";
            cmdSaveUltra.Location = new Point(gbxStateMain.Width - cmdSaveUltra.Width - 15, gbxStateMain.Height - cmdSaveUltra.Height - 15);
            gbxStateMain.Controls.Add(cmdSaveUltra);
            
            UltraButton cmdAdd = jalvotixContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdNonUniRelAdd_Click);
            cmdAdd.Name = "cmdNonUniRelAdd";
            cmdAdd.TabIndex = txtMi4898Fein.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdAdd);

            UltraButton cmdEdit = jalvotixContextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdNonUniRelEdit_Click);
            cmdEdit.Name = "cmdNonUniRelEdit";
            cmdEdit.TabIndex = txtMi4898Fein.TabIndex + 2;
            gbxStateMain.Controls.Add(cmdEdit);
            
            UltraButton cmdDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdNonUniRelDelete_Click);
            cmdDelete.Name = "cmdNonUniRelDelete";
            cmdDelete.TabIndex = txtMi4898Fein.TabIndex + 3;
            gbxStateMain.Controls.Add(cmdDelete);

            int intBtnStartPoint = dgvMTNonUniRel.Location.X + dgvMTNonUniRel.Width + 10;
            int intBtnGap = dgvMTNonUniRel.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int intBtnStartY = intBtnGap / 4;

            int intPoint = dgvMTNonUniRel.Location.Y;
            intPoint = intPoint + intBtnStartY;
            cmdAdd.Location = new Point(intBtnStartPoint, intPoint);

            intPoint = intPoint + cmdAdd.Height + intBtnStartY;
            cmdEdit.Location = new Point(intBtnStartPoint, intPoint);

            intPoint = intPoint + cmdEdit.Height + intBtnStartY;
            cmdDelete.Location = new Point(intBtnStartPoint, intPoint);

            dgvMTNonUniRel.DoubleClick += new EventHandler(dgvMTNonUniRel_DoubleClick);
            LoadStoredValues();
        }

        /// <summary>
        /// Handles the Click event of the cmdNonUniRelAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdNonUniRelAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4898NonUniRel frm = new frmOLTSTMIF4898NonUniRel("4898", "Add", "0");
            frm.ShowDialog();
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Handles the Click event of the cmdNonUniRelEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdNonUniRelEdit_Click(object sender, EventArgs e)
        {
            if (dgvMTNonUniRel.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4898NonUniRel frm = new frmOLTSTMIF4898NonUniRel("4898", "Edit", dgvMTNonUniRel.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                frm.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Handles the DoubleClick event of the dgvMTNonUniRel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void dgvMTNonUniRel_DoubleClick(object sender, System.EventArgs e)
        {
            cmdNonUniRelEdit_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event of the cmdNonUniRelDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdNonUniRelDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTNonUniRel.SelectedRows.Count == 1)
            {
                talsaNorNew orgJALVOTIXWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                orgJALVOTIXWrn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mi_corp_4898_nonurel where mi_corp_4898_nonurelID=" + dgvMTNonUniRel.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Loads the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
                if (dtResData.Rows.Count > 0)
                {
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                }
                if (mi_sc_unitary_busi_ind == 1)
                {
                    txtMi4898Fein.Enabled = true;
                    txtMi4898UniBusiName.Enabled = true;
                    strQueryClause = "select ";
                    strQueryClause += "mi_4898_fein,mi_4898_name from mi_corp_4898";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4898Fein.Text = dtResData.Rows[0]["mi_4898_fein"].ToString();
                        txtMi4898UniBusiName.Text = dtResData.Rows[0]["mi_4898_name"].ToString();
                    }
                }
                else
                {
                    txtMi4898Fein.Enabled = false;
                    txtMi4898UniBusiName.Enabled = false;
                    this.txtMi4898Fein.Text = this.txtMi4898Fein.NullText;
                    this.txtMi4898UniBusiName.Text = this.txtMi4898UniBusiName.NullText;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                base.Dispose();
            }
            ReloadSummary();
        }

        /// <summary>
        /// Clears the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMi4898UniBusiName.Text = this.txtMi4898UniBusiName.NullText;
            this.txtMi4898Fein.Text = this.txtMi4898Fein.NullText;
        }

        /// <summary>
        /// Resets all err pro MSG.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtMi4898UniBusiName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi4898UniBusiName, "");
            
            this.txtMi4898Fein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi4898Fein, "");
        }

        /// <summary>
        /// Reloads the dgv.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                dgvMTNonUniRel.Rows.Clear();
                DataTable dtResData = XMLFormConnect.XMLQuery(@"select mi_corp_4898_nonurelID,mi_4898_nonurel_fein,mi_4898_nonurel_name,mi_4898_nonurel_inc from mi_corp_4898_nonurel");
                for (int iCol = 0; iCol < dtResData.Rows.Count; iCol++)
                {
                    string firstEntityName = dtResData.Rows[iCol]["mi_4898_nonurel_name"].ToString().Trim();
                    string firstEntityNumber = dtResData.Rows[iCol]["mi_4898_nonurel_fein"].ToString().Trim();
                    double firstTaxpayerIncome  = BraneNo.FormatDouble(dtResData.Rows[iCol]["mi_4898_nonurel_inc"].ToString());
                    dgvMTNonUniRel.Rows.Add(new object[] { firstEntityName, firstEntityNumber, firstTaxpayerIncome.ToString(), dtResData.Rows[iCol]["mi_corp_4898_nonurelID"].ToString() });
                }
                if (dtResData.Rows.Count > 4)
                    QualExp.Width = 145;
                else
                    QualExp.Width = 165;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }

        /// <summary>
        /// Verifies the and save state customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    strQueryClause = "update mi_corp_4898 set ";
                    strQueryClause = strQueryClause + "mi_4898_fein='" + this.txtMi4898Fein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4898_name='" + BraneNo.FormatNameLine2(this.txtMi4898UniBusiName.Text) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (mi_sc_unitary_busi_ind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMi4898UniBusiName")
                {
                    if (this.txtMi4898UniBusiName.Text.Trim().Length == 0)
                    {
                        dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                        errproMISCorp.SetError(this.txtMi4898UniBusiName, BraneNo.getErrorMessage("NameErr"));
                        this.txtMi4898UniBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMi4898Fein")
                {
                    if (this.txtMi4898Fein.Text.Trim().Length < 9)
                    {
                        dtErrors.Rows.Add(new object[] { "Please verify Federal Employer Identification Number", "C" });
                        errproMISCorp.SetError(this.txtMi4898Fein, "Please verify Federal Employer Identification Number");
                        this.txtMi4898Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix datUpdate = new valvaNix("MICorp", "Form 4898", dtErrors);
                datUpdate.ShowDialog();
                if (datUpdate.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Gets the state related PDFS.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtFormPDFS = new DataTable();
            dtFormPDFS.Columns.Add("DisplayText");
            dtFormPDFS.Columns.Add("PdfKey");
            dtFormPDFS.Columns.Add("TargetLink");
            dtFormPDFS.Columns.Add("PubInsInd");
            dtFormPDFS.Rows.Add(new object[] { "Form 4898", "MI4898", "mi_ixreria_4898.pdf", "0"});
            return dtFormPDFS;
        }

        /// <summary>
        /// Gets the st help info.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpResults = new DataTable();
            dtHelpResults.Columns.Add("FileName");
            dtHelpResults.Rows.Add(new object[] { "201251089" });
            dtHelpResults.Rows.Add(new object[] { "201251090" });
            dtHelpResults.Rows.Add(new object[] { "201251091" });
            dtHelpResults.Rows.Add(new object[] { "201251092" });
            dtHelpResults.Rows.Add(new object[] { "201251093" });
            dtHelpResults.Rows.Add(new object[] { "201251094" });
            dtHelpResults.Rows.Add(new object[] { "201251095" });
            dtHelpResults.Rows.Add(new object[] { "201251096" });
            dtHelpResults.Rows.Add(new object[] { "201251097" });
            dtHelpResults.Rows.Add(new object[] { "201251098" });
            dtHelpResults.Rows.Add(new object[] { "201251099" });
            dtHelpResults.Rows.Add(new object[] { "201251100" });
            dtHelpResults.Rows.Add(new object[] { "201251101" });
            dtHelpResults.Rows.Add(new object[] { "201251102" });
            dtHelpResults.Rows.Add(new object[] { "201251103" });
            return dtHelpResults;
        }
        /// <summary>
        /// Moves the refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXHelp_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
        {
            string TheTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    TheTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    TheTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (TheTag != "")
                {
                    DataTable dtHelpPaths = new DataTable();
                    dtHelpPaths.Columns.Add("FileName");
                    frmHelpShow fhs;
                    if (TheTag.IndexOf('#') != -1)
                    {
                        string[] Temp = TheTag.Split('#');
                        for(var iTag=0;iTag<Temp.Length;iTag++)
                        {
                            dtHelpPaths.Rows.Add(new object[] { Temp[iTag] });
                        }
                    }
                    else
                        dtHelpPaths.Rows.Add(new object[] { TheTag });

                    fhs = new frmHelpShow("MI", dtHelpPaths);
                    fhs.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Handles the Click event of the JALVOTIXResetScreen_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXDeleteScreen_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            jalvotixWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_corp_4898");
                XMLFormConnect.XMLQuery("delete from mi_corp_4898_nonurel");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXSaveButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXAddButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxStateMain.Controls["cmdNonUniRelAdd"].Enabled)
            {
                cmdNonUniRelAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXEditButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNonUniRelEdit_Click(sender, e);
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4898Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4898Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4898UniBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                dgvMTNonUniRel.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTNonUniRel.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter the FEIN.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter the name of the unitary business group.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new GroupBox();
            this.txtMi4898Fein = new UltraMaskedEdit();
            this.label11 = new Label();
            this.txtMi4898UniBusiName = new UltraTextEditor();
            this.label17 = new Label();
            this.dgvMTNonUniRel = new DataGridView();
            this.ProjName = new DataGridViewTextBoxColumn();
            this.ProjNum = new DataGridViewTextBoxColumn();
            this.QualExp = new DataGridViewTextBoxColumn();
            this.Part1ID = new DataGridViewTextBoxColumn();
            this.lblMainHead = new Label();
            this.ttmMISCorp = new UltraToolTipManager(this.components);
            this.errproMISCorp = new ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((ISupportInitialize)(this.txtMi4898UniBusiName)).BeginInit();
            ((ISupportInitialize)(this.dgvMTNonUniRel)).BeginInit();
            ((ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4898Fein);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtMi4898UniBusiName);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.dgvMTNonUniRel);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new Size(617, 330);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4898Fein
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4898Fein.Appearance = appearance1;
            this.txtMi4898Fein.AutoSize = false;
            this.txtMi4898Fein.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtMi4898Fein.ClipMode = MaskMode.Raw;
            this.txtMi4898Fein.DataMode = MaskMode.Raw;
            this.txtMi4898Fein.DisplayMode = MaskMode.Raw;
            this.txtMi4898Fein.EditAs = EditAsType.String;
            this.txtMi4898Fein.InputMask = "##-#######";
            this.txtMi4898Fein.Location = new Point(348, 64);
            this.txtMi4898Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4898Fein.MaskLiteralsAppearance = appearance2;
            this.txtMi4898Fein.Name = "txtMi4898Fein";
            this.txtMi4898Fein.NonAutoSizeHeight = 0;
            this.txtMi4898Fein.NullText = "";
            this.txtMi4898Fein.Padding = 0;
            this.txtMi4898Fein.PromptChar = ' ';
            this.txtMi4898Fein.RightToLeft = RightToLeft.Yes;
            this.txtMi4898Fein.ShowInkButton = ShowInkButton.Never;
            this.txtMi4898Fein.Size = new Size(105, 15);
            this.txtMi4898Fein.TabIndex = 2;
            this.txtMi4898Fein.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMi4898Fein.Tag = "201251091";
            ultraToolTipInfo1.ToolTipText = "Enter the FEIN.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4898Fein, ultraToolTipInfo1);
            this.txtMi4898Fein.UseOsThemes = DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(17, 64);
            this.label11.Name = "label11";
            this.label11.Size = new Size(324, 15);
            this.label11.TabIndex = 555674;
            this.label11.Text = "Federal Employer Identification Number (FEIN) ................................";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMi4898UniBusiName
            // 
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4898UniBusiName.Appearance = appearance3;
            this.txtMi4898UniBusiName.AutoSize = false;
            this.txtMi4898UniBusiName.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtMi4898UniBusiName.CharacterCasing = CharacterCasing.Upper;
            this.txtMi4898UniBusiName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4898UniBusiName.Location = new Point(348, 39);
            this.txtMi4898UniBusiName.MaxLength = 35;
            this.txtMi4898UniBusiName.Name = "txtMi4898UniBusiName";
            this.txtMi4898UniBusiName.Size = new Size(190, 15);
            this.txtMi4898UniBusiName.TabIndex = 1;
            this.txtMi4898UniBusiName.Tag = "201251089";
            ultraToolTipInfo2.ToolTipText = "Enter the name of the unitary business group.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4898UniBusiName, ultraToolTipInfo2);
            this.txtMi4898UniBusiName.UseOsThemes = DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(17, 39);
            this.label17.Name = "label17";
            this.label17.Size = new Size(324, 15);
            this.label17.TabIndex = 555673;
            this.label17.Text = "Name of the Unitary Business Group................................................";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvMTNonUniRel
            // 
            this.dgvMTNonUniRel.AllowUserToAddRows = false;
            this.dgvMTNonUniRel.AllowUserToDeleteRows = false;
            this.dgvMTNonUniRel.AllowUserToResizeColumns = false;
            this.dgvMTNonUniRel.AllowUserToResizeRows = false;
            this.dgvMTNonUniRel.BackgroundColor = Color.White;
            this.dgvMTNonUniRel.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvMTNonUniRel.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvMTNonUniRel.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTNonUniRel.ColumnHeadersHeight = 20;
            this.dgvMTNonUniRel.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTNonUniRel.Columns.AddRange(new DataGridViewColumn[] {
            this.ProjName,
            this.ProjNum,
            this.QualExp,
            this.Part1ID});
            this.dgvMTNonUniRel.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvMTNonUniRel.EnableHeadersVisualStyles = false;
            this.dgvMTNonUniRel.GridColor = Color.LightGray;
            this.dgvMTNonUniRel.Location = new Point(20, 100);
            this.dgvMTNonUniRel.MultiSelect = false;
            this.dgvMTNonUniRel.Name = "dgvMTNonUniRel";
            this.dgvMTNonUniRel.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvMTNonUniRel.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTNonUniRel.RowHeadersVisible = false;
            this.dgvMTNonUniRel.RowHeadersWidth = 10;
            this.dgvMTNonUniRel.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgvMTNonUniRel.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTNonUniRel.RowTemplate.Height = 18;
            this.dgvMTNonUniRel.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvMTNonUniRel.ScrollBars = ScrollBars.Vertical;
            this.dgvMTNonUniRel.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTNonUniRel.Size = new Size(475, 94);
            this.dgvMTNonUniRel.StandardTab = true;
            this.dgvMTNonUniRel.TabIndex = 3;
            this.dgvMTNonUniRel.Tag = "201001081";
            // 
            // ProjName
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ProjName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProjName.FillWeight = 175F;
            this.ProjName.HeaderText = "Entity Name";
            this.ProjName.Name = "ProjName";
            this.ProjName.ReadOnly = true;
            this.ProjName.Resizable = DataGridViewTriState.False;
            this.ProjName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ProjName.Width = 175;
            // 
            // ProjNum
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ProjNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.ProjNum.FillWeight = 135F;
            this.ProjNum.HeaderText = "FEIN";
            this.ProjNum.Name = "ProjNum";
            this.ProjNum.ReadOnly = true;
            this.ProjNum.Resizable = DataGridViewTriState.False;
            this.ProjNum.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ProjNum.Width = 135;
            // 
            // QualExp
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.QualExp.DefaultCellStyle = dataGridViewCellStyle6;
            this.QualExp.FillWeight = 165F;
            this.QualExp.HeaderText = "TaxPayer Entity Income";
            this.QualExp.Name = "QualExp";
            this.QualExp.ReadOnly = true;
            this.QualExp.Resizable = DataGridViewTriState.False;
            this.QualExp.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.QualExp.Width = 165;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Income Tax Non-Unitary Relationships with Flow-Through Entities                                                           Form 4898";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearance4.BackColor = Color.White;
            appearance4.BackColor2 = Color.WhiteSmoke;
            appearance4.BorderColor = Color.Blue;
            appearance4.ForeColor = Color.Blue;
            this.ttmMISCorp.Appearance = appearance4;
            this.ttmMISCorp.AutoPopDelay = 3000;
            this.ttmMISCorp.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMICITForm4898
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4898";
            this.Size = new Size(641, 378);
            this.gbxStateMain.ResumeLayout(false);
            ((ISupportInitialize)(this.txtMi4898UniBusiName)).EndInit();
            ((ISupportInitialize)(this.dgvMTNonUniRel)).EndInit();
            ((ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
