/*
 * Runs a WinForms screen for small-business-credit carryforward and carryback records: rows with
 * form_type 'ESBC' in f3800_p4_carryover_GBCs are listed in a grid, with Add, Edit and Delete
 * buttons built in code and stacked beside it. Add and Edit open the jalriFenFedCryFwdOverInfo
 * popup with mode "ADD" or "EDIT" and a record ID. Delete and the screen-level delete run delete
 * queries directly. After a change, CalculateRefundMeter moves a label on a distant ancestor, and
 * ReLoadCryFwdOverSummary rebuilds the grid from the table. Shared state passes through BraneNo
 * globals: the view-only flag, region and control names for error reports, the confirmation result
 * and the next screen name.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
namespace NorsaVo.BelvaLor
{
    public class JALVOTIXFedOCdtESBC : NorriLor
    {
        #region Class level variable and Constructor
        /// <summary>
        /// While true, the Add button does nothing; no shown code sets it.
        /// </summary>
        bool mblnErrFlag;
        bool mblnBlockScratchData = true;
        /// <summary>
        /// Set once by a failed reload and never cleared, so it stops later reloads from moving
        /// focus.
        /// </summary>
        bool mblnIsExceptionThrown;
        bool blnSaveSubmitbutton = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblESBCMainHead;
        private System.Windows.Forms.GroupBox gbxESBCInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8910;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtFrmPartnerCorporation;
        private System.Windows.Forms.Label lblAMVCrdt;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblCdtFrmPartnerCorporation;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;

        /// <summary>
        /// Order matters here: designer controls must exist before anything touches them, and the
        /// three buttons must be added before ReLoadCryFwdOverSummary, which looks them up by name
        /// to set focus.
        /// </summary>
        public JALVOTIXFedOCdtESBC()
        {
            InitializeComponent();
            //Apply Theme color in the user control, while inititalizing itself 
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

           
            // To hide the REPORTABLE TO panel while User wants to view Client data Only
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Recorded globally so the error report raised in ReLoadCryFwdOverSummary can name
            // this control.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;
            // Handlers are attached only when the menu actually holds items with these keys, so a
            // menu without them is left as is.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            // The buttons are created here rather than in the designer, and their Name values are
            // the keys ReLoadCryFwdOverSummary uses to find them.
            UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += cmdAddCryFwdOver_Click;
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            // Tab order follows the grid's TabIndex, so focus goes grid, Add, Edit, Delete.
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxESBCInputs.Controls.Add(cmdAddCryFwdOver);

            UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both edit the
            // selected row.
            cmdEditCryFwdOver.Click += dgvCryFwdOverSummary_DoubleClick;
            dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxESBCInputs.Controls.Add(cmdEditCryFwdOver);

            UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += cmdDeleteCryFwdOver_Click;
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxESBCInputs.Controls.Add(cmdDeleteCryFwdOver);

            // Buttons sit 10 pixels right of the grid, and the grid height left after the buttons
            // is split into four equal gaps by integer division. With the grid at Y 83 and 120
            // high, and if each button were 25 high: 45 / 4 = 11, so Add goes to 94, Edit to 130
            // and Delete to 166. The fourth gap and the remainder fall below Delete.
            int intPosX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            int intTotalBtnHeight = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            int intDividerHeight = intTotalBtnHeight / 4;
            int intPosy = dgvCryFwdOverSummary.Location.Y;
            intPosy = intPosy + intDividerHeight;
            cmdAddCryFwdOver.Location = new Point(intPosX, intPosy);
            intPosy = intPosy + cmdAddCryFwdOver.Height + intDividerHeight;
            cmdEditCryFwdOver.Location = new Point(intPosX, intPosy);
            intPosy = intPosy + cmdEditCryFwdOver.Height + intDividerHeight;
            cmdDeleteCryFwdOver.Location = new Point(intPosX, intPosy);

            // May hide the Reportable To panel again, and only re-shows it when view-only mode is
            // off, so the earlier hide still holds.
            IntializeControls();
            ReLoadCryFwdOverSummary();
            gbxESBCInputs.Click += new System.EventHandler(SetPageFocus);
            this.Click += new System.EventHandler(SetPageFocus);
            llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm3800.TabStop = false;
            SetFormStateChangeHandlers(this);
        }
        #endregion

        #region "User Define functions"

        /// <summary>
        /// The Reportable To panel is shown only when the product form type is "1040", form1040_ind
        /// is not "1040SS" and view-only mode is off. If ind_label returns no rows, the value stays
        /// empty, is not "1040SS", and the panel is shown.
        /// </summary>
        private void IntializeControls()
        {

            if (BraneNo.gstrProductFormType == "1040")
            {
                string form1040IND = "";
                DataTable dtIND = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtIND.Rows.Count > 0)
                {
                    form1040IND = dtIND.Rows[0]["form1040_ind"].ToString();
                }

                if (form1040IND == "1040SS")
                    gbxOthReportForms.Visible = false;
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                        gbxOthReportForms.Visible = true;
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
        }
        #endregion

        #region Control Events

        /// <summary>
        /// ID 0 marks a new record. ShowDialog is modal, so recalculation and reload wait until the
        /// popup closes. The refund meter is touched only when the popup sets its flag, but the
        /// grid is always reloaded.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("ESBC", "ADD", 0, 0);
                objfrmJALVOTIXFedCryFwdOverInfo.Text += fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this is false only when nothing is selected. The record ID
            // comes from the hidden P4CarryoverGBCsID column.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("ESBC", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                objfrmJALVOTIXFedCryFwdOverInfo.Text += fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The answer is not returned by the dialog; it is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intCarryoverGBCsID;
                    // If the hidden ID does not parse as an integer, nothing is deleted, but the
                    // meter and grid are still refreshed.
                    if (int.TryParse(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim(), out intCarryoverGBCsID))
                    {
                        XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='ESBC' & f3800_p4_carryover_GBCsID='" + intCarryoverGBCsID + "'");
                    }
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        /// <summary>
        /// Clears the grid and refills it from records with form_type 'ESBC' and items='1'. Each
        /// grid row holds EIN, carry back amount and the hidden ID, in that column order.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            // Names this step for the error report in the catch block below.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                DataTable dt = XMLFormConnect.XMLQuery("select " +
                                  "f3800_p4_carryover_GBCsID," +
                                  "ein,GB_carryback,carry_fwd_amount " +
                                  "from f3800_p4_carryover_GBCs where form_type='ESBC' & items='1'");
                string[] dgvRowSummary = new string[3];
                for (int intItems = 0; intItems < dt.Rows.Count; intItems++)
                {
                    string strEIN = dt.Rows[intItems]["ein"].ToString();
                    string txtGBCarrycost = dt.Rows[intItems]["GB_carryback"].ToString();

                    string txtGBCarryElrevan = dt.Rows[intItems]["carry_fwd_amount"].ToString();

                    dgvRowSummary[0] = strEIN;
                    dgvRowSummary[1] = txtGBCarrycost;
                    dgvRowSummary[2] = dt.Rows[intItems]["f3800_p4_carryover_GBCsID"].ToString();
                    this.dgvCryFwdOverSummary.Rows.Add(dgvRowSummary);

                }

                // More than four rows narrows the carry back column: five rows give 180, four or
                // fewer give 200.
                if (dt.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }


            }
            catch (Exception ex)
            {
                // A failed load shows an error report and then disposes the hosting form, so the
                // screen does not stay open with a partial grid.
                mblnIsExceptionThrown = true;
                draveLia jalriFenSndErrRpt = new draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSndErrRpt.ShowDialog();
                base.ParentForm.Dispose();
            }
            // Focus goes to Edit when the grid has rows and to Add when it is empty. The lookup
            // depends on the names set in the constructor.
            if (!mblnIsExceptionThrown)
            {
                if (this.dgvCryFwdOverSummary.Rows.Count > 0)
                    gbxESBCInputs.Controls["cmdEditCryFwdOver"].Focus();
                else
                    gbxESBCInputs.Controls["cmdAddCryFwdOver"].Focus();
            }
        }

        /// <summary>
        /// Resetting only clears input mode and the global user-input error flag; no records are
        /// touched.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Unlike the row delete, this removes every ESBC record whatever its items value,
            // after one confirmation.
            talsaNorNew jalriFenWarnConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Small Business Credit?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalriFenWarnConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='ESBC'");
                CalculateRefundMeter();
                ReLoadCryFwdOverSummary();
            }
        }
        #endregion

        #region Class methods
        private void VerifyAndSaveCustomerInfo()
        {
        }
        // To Initialize the FAQ data
        public DataTable getAllFAQInfo()
        {
            // A single row naming the help file for this screen.
            DataTable dtFAQReflnks = new DataTable();
            dtFAQReflnks.Columns.Add("FileName");
            dtFAQReflnks.Rows.Add("i3800");
            return dtFAQReflnks;
        }
        public DataTable getAllPDFInfo()
        {
            // The 3800 row is always first. Other product types append rows from the common
            // function through Merge on the same column names, and "1040" appends three fixed rows
            // instead.
            DataTable dtPdfInfo = new DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            dtPdfInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");

            if (BraneNo.gstrProductFormType != "1040")
                dtPdfInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            else
            {
                dtPdfInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtPdfInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtPdfInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
            }

            return dtPdfInfo;
        }

        private void CalculateRefundMeter()
        {
            // Only sets the Location of the control named lblRefundMeterEvent on the ancestor
            // seven levels up to (400, 23); nothing is computed here. If the control is not hosted
            // at that depth, a Parent in the chain is null and this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Builds the popup title suffix from the customer status strip found fourteen ancestors
        /// up. For label text "SSN    : 123456789", the prefix is removed, nine characters remain,
        /// and ConfigSSN formats them. A name label then adds " : " and the name, and the result is
        /// wrapped as " - ( ... )". If neither label is found, the result is empty and nothing is
        /// added to the title.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer StripContainer = ((ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]);
                if (StripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip stCustInfo = ((StatusStrip)StripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"]);
                    if (stCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strNameSSN = stCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value that is exactly nine characters after trimming goes to
                        // ConfigSSN; any other length is kept as it is.
                        if (strNameSSN.Trim().Length == 9)
                        {
                            strNameSSN = BraneNo.ConfigSSN(strNameSSN);
                        }
                       
                    }
                    // If the SSN label is missing but the name label exists, the result starts
                    // with " : ".
                    if (stCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strNameSSN += " : ";
                        strNameSSN += stCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }

                }
            }
            if (strNameSSN != "")
            {
                strNameSSN = " - ( " + strNameSSN + " )";
            }
            return strNameSSN;
        }
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Clicks on empty space in the group box or the control move focus to the header
            // label.
            lblESBCMainHead.Focus();
        }
        #endregion
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling is applied only while a scrollbar is showing.
            // AutoScrollPosition reads back negative, so it is negated before the offset is added:
            // 50 pixels per page key or Left/Right, 5 per Up/Down.
            if (GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);

                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);

                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                }
                // After the custom scroll, the key is still passed to the base handler, so normal
                // dialog-key handling goes on.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = (LinkLabel)sender;
            // Tag "3800" gives "LINKCTRL#3800" as the next screen name; the control then disposes
            // itself.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        public void ApplyTheme()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider, so they are disposed
            // with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The alternative motor vehicle label, dollar sign, line number and
        /// amount box sit near Y 927 to 945 and are all hidden. The grid's TabIndex 5123245 is the
        /// base for the code-built button tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alternative motor vehicle credit from partnerships and S corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblESBCMainHead = new System.Windows.Forms.Label();
            this.gbxESBCInputs = new System.Windows.Forms.GroupBox();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label101 = new System.Windows.Forms.Label();
            this.lblAMVCrdt = new System.Windows.Forms.Label();
            this.lblCdtFrmPartnerCorporation = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtCdtFrmPartnerCorporation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.ttm8910 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llblForm3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxESBCInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblESBCMainHead
            // 
            this.lblESBCMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblESBCMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESBCMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblESBCMainHead.Location = new System.Drawing.Point(13, 25);
            this.lblESBCMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblESBCMainHead.Name = "lblESBCMainHead";
            this.lblESBCMainHead.Size = new System.Drawing.Size(773, 20);
            this.lblESBCMainHead.TabIndex = 554;
            this.lblESBCMainHead.Text = "Small Business Credit                                                                                                                                           ESBC";
            this.lblESBCMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxESBCInputs
            // 
            this.gbxESBCInputs.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxESBCInputs.Controls.Add(this.label101);
            this.gbxESBCInputs.Controls.Add(this.lblESBCMainHead);
            this.gbxESBCInputs.Controls.Add(this.lblAMVCrdt);
            this.gbxESBCInputs.Controls.Add(this.lblCdtFrmPartnerCorporation);
            this.gbxESBCInputs.Controls.Add(this.lblDollar2);
            this.gbxESBCInputs.Controls.Add(this.txtCdtFrmPartnerCorporation);
            this.gbxESBCInputs.Controls.Add(this.label13);
            this.gbxESBCInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxESBCInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxESBCInputs.Name = "gbxESBCInputs";
            this.gbxESBCInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxESBCInputs.Size = new System.Drawing.Size(799, 802);
            this.gbxESBCInputs.TabIndex = 0;
            this.gbxESBCInputs.TabStop = false;
            // 
            // dgvCryFwdOverSummary
            // 
            this.dgvCryFwdOverSummary.AllowUserToAddRows = false;
            this.dgvCryFwdOverSummary.AllowUserToDeleteRows = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeColumns = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeRows = false;
            this.dgvCryFwdOverSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCryFwdOverSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCryFwdOverSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(20, 83);
            this.dgvCryFwdOverSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 120);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 5123245;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label101.Location = new System.Drawing.Point(15, 55);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(701, 20);
            this.label101.TabIndex = 5123244;
            this.label101.Text = "Carryforward and Carryback Information";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAMVCrdt
            // 
            this.lblAMVCrdt.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAMVCrdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAMVCrdt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAMVCrdt.Location = new System.Drawing.Point(13, 927);
            this.lblAMVCrdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMVCrdt.Name = "lblAMVCrdt";
            this.lblAMVCrdt.Size = new System.Drawing.Size(763, 17);
            this.lblAMVCrdt.TabIndex = 1120;
            this.lblAMVCrdt.Text = "Alternative Motor Vehicle Credit ";
            this.lblAMVCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAMVCrdt.Visible = false;
            // 
            // lblCdtFrmPartnerCorporation
            // 
            this.lblCdtFrmPartnerCorporation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtFrmPartnerCorporation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCdtFrmPartnerCorporation.Location = new System.Drawing.Point(51, 944);
            this.lblCdtFrmPartnerCorporation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCdtFrmPartnerCorporation.Name = "lblCdtFrmPartnerCorporation";
            this.lblCdtFrmPartnerCorporation.Size = new System.Drawing.Size(477, 17);
            this.lblCdtFrmPartnerCorporation.TabIndex = 1114;
            this.lblCdtFrmPartnerCorporation.Text = "Alternative motor vehicle credit from partnerships and S corporations.........";
            this.lblCdtFrmPartnerCorporation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCdtFrmPartnerCorporation.Visible = false;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(525, 945);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(12, 15);
            this.lblDollar2.TabIndex = 1115;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar2.Visible = false;
            // 
            // txtCdtFrmPartnerCorporation
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCdtFrmPartnerCorporation.Appearance = appearance1;
            this.txtCdtFrmPartnerCorporation.AutoSize = false;
            this.txtCdtFrmPartnerCorporation.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8910#14 Alternative motor vehicle credit from partnerships and S corporations#form_8910#cdt_frm_partner_corporation#1001";
            this.txtCdtFrmPartnerCorporation.ButtonsRight.Add(editorButton1);
            this.txtCdtFrmPartnerCorporation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtFrmPartnerCorporation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtFrmPartnerCorporation.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCdtFrmPartnerCorporation.InputMask = "{double:11.2}";
            this.txtCdtFrmPartnerCorporation.Location = new System.Drawing.Point(544, 945);
            this.txtCdtFrmPartnerCorporation.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCdtFrmPartnerCorporation.MaskLiteralsAppearance = appearance3;
            this.txtCdtFrmPartnerCorporation.Name = "txtCdtFrmPartnerCorporation";
            this.txtCdtFrmPartnerCorporation.NonAutoSizeHeight = 0;
            this.txtCdtFrmPartnerCorporation.Nullable = false;
            this.txtCdtFrmPartnerCorporation.NullText = "0.00";
            this.txtCdtFrmPartnerCorporation.Padding = 0;
            this.txtCdtFrmPartnerCorporation.PromptChar = ' ';
            this.txtCdtFrmPartnerCorporation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtFrmPartnerCorporation.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCdtFrmPartnerCorporation.Size = new System.Drawing.Size(141, 18);
            this.txtCdtFrmPartnerCorporation.TabIndex = 5;
            this.txtCdtFrmPartnerCorporation.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCdtFrmPartnerCorporation.Tag = "37301130";
            ultraToolTipInfo1.ToolTipText = "Enter the Alternative motor vehicle credit from partnerships and S corporations";
            this.ttm8910.SetUltraToolTip(this.txtCdtFrmPartnerCorporation, ultraToolTipInfo1);
            this.txtCdtFrmPartnerCorporation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtFrmPartnerCorporation.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(24, 944);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 16);
            this.label13.TabIndex = 1121;
            this.label13.Text = "15";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // ttm8910
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttm8910.Appearance = appearance4;
            this.ttm8910.AutoPopDelay = 3000;
            this.ttm8910.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llblForm3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 85);
            this.gbxOthReportForms.TabIndex = 1029;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llblForm3800
            // 
            this.llblForm3800.AutoSize = true;
            this.llblForm3800.Location = new System.Drawing.Point(21, 44);
            this.llblForm3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm3800.Name = "llblForm3800";
            this.llblForm3800.Size = new System.Drawing.Size(76, 17);
            this.llblForm3800.TabIndex = 1015;
            this.llblForm3800.TabStop = true;
            this.llblForm3800.Tag = "3800";
            this.llblForm3800.Text = "Form 3800";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // JALVOTIXFedOCdtESBC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxESBCInputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtESBC";
            this.Size = new System.Drawing.Size(1116, 940);
            this.Controls.SetChildIndex(this.gbxESBCInputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxESBCInputs.ResumeLayout(false);
            this.gbxESBCInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
