/*
 * Shows the dependent records stored in the in_dep table as a grid summary, with a group box below
 * it for adding or editing one record. The constructor first lets SwitchToCorForm decide between
 * two modes: the normal screen, or an override notice with a single link. In normal mode it
 * creates the buttons, loads state settings through IntializeControls and fills the grid through
 * ReloadDepSummary. Add and Edit set mstrAction, fill the combo through fnLoadInDepAdoptDet and
 * open gbxINState. Save goes through VerifyAndSaveCustomerInfo and ValidateInputs, and a
 * successful save returns to the summary through ReloadDepSummary.
 */
namespace NorsaVo.ZentaNex.IN
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTINPDFAudit;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// UserControl for the IN Schedule DEP screen. CalculateRefundMeter and showHelpOnIndex reach
    /// seven Parent levels up, so the control only works when it is hosted at least that deep and
    /// the seventh ancestor holds the named labels.
    /// </summary>
    public class JALROLIASchDep : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Scratch table that each query method overwrites before reading it, so it carries no data
        /// from one call to the next.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Mode flag: "" for the summary, "ADD", "EDIT" or "DELETE". It decides which customers
        /// fnLoadInDepAdoptDet lists, whether the combo is enabled, whether the save inserts or
        /// updates, and what the reset menu item does.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// in_depID of the row being edited. LoadStoredValues sets it, and
        /// VerifyAndSaveCustomerInfo uses it as the update target when not adding.
        /// </summary>
        private string mstrEditID = "";
        /// <summary>
        /// Set by ValidateInputs when a check fails. ResetAllErrProMsgs clears it, including when
        /// the user chooses to continue despite errors.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true by every catch block in this class, and nothing here sets it back to false.
        /// After it is set, cmdSave_Click skips its post-save steps.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True while the combo's list is open. ComboMouseWheel reads it to decide whether a wheel
        /// event over the list area should keep focus.
        /// </summary>
        private bool mblnisDropDownShowed;
        private UltraToolTipManager ttmSTIN;
        private ErrorProvider errproSTIN;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblIT40RNR;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private Label lblMainHead;
        /// <summary>
        /// Holds the last query built by LoadStoredValues.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Filled from the first row of ind_filing_status by IntializeControls; stays "" when that
        /// table is empty.
        /// </summary>
        private string strFilingStatus;
        /// <summary>
        /// Raw in_add_dep_fed_id text from in_it_40. The eligibility tests check it with
        /// string.Contains(customerID), which is a substring test on this text.
        /// </summary>
        private string strInAddDepFedIdTmp;
        /// <summary>
        /// State filing indicator, 0 unless ind_label_state has an IN row. A value of 1 makes every
        /// "FC" dependent eligible; a value of 0 also requires dep_live_ind "Y" and months_lived
        /// "12".
        /// </summary>
        private int intStateFilingInd;
        private GroupBox gbxINState;
        private Label lblInDepAdoptFedId;
        private UltraComboEditor cboInDepFedId;
        private Label lblMainHead1;
        private DataGridView dgvINAdoptDep;
        private CheckBox chkInDepFirstTimeInd;
        private DataGridViewTextBoxColumn InDepName;
        private DataGridViewTextBoxColumn InDepSsn;
        /// <summary>
        /// Hidden column that holds in_depID. Edit, delete and the multi-delete picker read record
        /// keys from this cell.
        /// </summary>
        private DataGridViewTextBoxColumn InDepId;
        /// <summary>
        /// The fields are reset before InitializeComponent runs. The order that follows matters:
        /// theme colours need the controls to exist, and SwitchToCorForm must run before the
        /// Visible test below chooses the mode.
        /// </summary>
        public JALROLIASchDep()
        {
            this.mstrAction = "";
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = false;
            this.mblnIsExceptionThrown = false;
            this.mblnisDropDownShowed = false;
            this.strQueryClause = "";
            this.strFilingStatus = "";
            this.strInAddDepFedIdTmp = "";
            this.intStateFilingInd = 0;
            this.components = null;
            this.InitializeComponent();
            this.ApplyTheme();
            // Shared control name that the error dialogs in the catch blocks report.
            BraneNo.gstrControlName = base.Name;
            this.SwitchToCorForm();
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            base.ContextMenuStrip = menu.GenerateContextMenu();
            // gbxFormOverrideMsg is visible only when SwitchToCorForm switched to the override
            // mode. In that mode none of the buttons or menu handlers below are created.
            if (!this.gbxFormOverrideMsg.Visible)
            {
                base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
                base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
                base.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
                base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                // The three row buttons are each 55 x 19 and sit 10 px below the grid. Their X
                // positions are 408, 469 and 530, a 61 px step that leaves a 6 px gap. Their tab
                // order runs on from the grid.
                UltraButton addButton = menu.GenerateAddButton();
                addButton.Click += new EventHandler(this.cmdSubAdd_Click);
                addButton.Name = "cmdSubAdd";
                addButton.Location = new Point(0x198, (this.dgvINAdoptDep.Location.Y + this.dgvINAdoptDep.Height) + 10);
                addButton.Size = new Size(0x37, 0x13);
                addButton.TabIndex = this.dgvINAdoptDep.TabIndex + 1;
                base.Controls.Add(addButton);
                UltraButton editButton = menu.GenerateEditButton();
                editButton.Click += new EventHandler(this.cmdSubEdit_Click);
                editButton.Name = "cmdSubEdit";
                editButton.Location = new Point(0x1d5, (this.dgvINAdoptDep.Location.Y + this.dgvINAdoptDep.Height) + 10);
                editButton.Size = new Size(0x37, 0x13);
                editButton.TabIndex = this.dgvINAdoptDep.TabIndex + 2;
                base.Controls.Add(editButton);
                UltraButton deleteButton = menu.GenerateDeleteButton();
                deleteButton.Click += new EventHandler(this.cmdSubDelete_Click);
                deleteButton.Name = "cmdSubDelete";
                deleteButton.Location = new Point(0x212, (this.dgvINAdoptDep.Location.Y + this.dgvINAdoptDep.Height) + 10);
                deleteButton.Size = new Size(0x37, 0x13);
                deleteButton.TabIndex = this.dgvINAdoptDep.TabIndex + 3;
                base.Controls.Add(deleteButton);
                // The button is created with the save generator and its text is then set to
                // "Cancel". It is placed 15 px in from the bottom-right corner of gbxINState.
                UltraButton cancelButton = menu.GenerateSaveButton();
                cancelButton.Click += new EventHandler(this.cmdCancel_Click);
                cancelButton.Name = "cmdCancel";
                cancelButton.Location = new Point((this.gbxINState.Width - cancelButton.Width) - 15, (this.gbxINState.Height - cancelButton.Height) - 15);
                cancelButton.Text = "Cancel";
                cancelButton.TabIndex = this.chkInDepFirstTimeInd.TabIndex + 2;
                this.gbxINState.Controls.Add(cancelButton);
                // Save sits 20 px to the left of Cancel on the same row and comes before it in tab
                // order.
                UltraButton saveButton = menu.GenerateSaveButton();
                saveButton.Click += new EventHandler(this.cmdSave_Click);
                saveButton.Name = "cmdSave";
                saveButton.Location = new Point((cancelButton.Location.X - saveButton.Width) - 20, cancelButton.Location.Y);
                saveButton.TabIndex = this.chkInDepFirstTimeInd.TabIndex + 1;
                this.gbxINState.Controls.Add(saveButton);
                // Both of these calls need the buttons above: ReloadDepSummary looks up cmdSubAdd
                // by name. IntializeControls must run first because the eligibility count reads
                // intStateFilingInd and strInAddDepFedIdTmp.
                this.IntializeControls();
                this.ReloadDepSummary();
                this.gbxINState.Visible = false;
                // The Enter and Leave handlers switch the border style; the wheel and drop-down
                // handlers keep ComboMouseWheel informed of whether the list is open.
                this.cboInDepFedId.Enter += new EventHandler(this.AfterInfraComboEnter);
                this.cboInDepFedId.Leave += new EventHandler(this.AfterInfraComboLeave);
                this.cboInDepFedId.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboInDepFedId.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                this.cboInDepFedId.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                // Disposing the control, which several error paths and the link click do, also
                // flushes the store through XMLFormConnect.
                this.Disposed += new EventHandler(this.JALROLIASchdDepA_Disposed);
                this.dgvINAdoptDep.DoubleClick += new EventHandler(this.dgvINAdoptDep_DoubleClick);
            }
            else
            {
                // Override mode wires only the link, and takes it out of the tab order.
                this.llblIT40RNR.TabStop = false;
                this.llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// Raises the border while the combo has focus, then tries to show context help for the
        /// focused control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the Dashed border that InitializeComponent set.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Discards any input: ReloadDepSummary clears the fields, hides the entry box and
        /// re-enables Add.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadDepSummary();
        }

        /// <summary>
        /// The save, the summary reload and the refund-meter signal run only when validation passed
        /// and no exception has ever been caught. If the user cancels out of the error summary, the
        /// box stays open with the input kept.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.mstrAction = "";
                this.ReloadDepSummary();
                this.gbxINState.Visible = false;
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Enters add mode. mstrAction must be "ADD" before fnLoadInDepAdoptDet runs so that
        /// customers already in in_dep are left out of the list.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            this.fnLoadInDepAdoptDet();
            this.gbxINState.Visible = true;
            // Add stays disabled while the entry box is open; ReloadDepSummary enables it again.
            base.Controls["cmdSubAdd"].Enabled = false;
            this.gbxINState.Controls["cboInDepFedId"].Focus();
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete-screen is disabled because there is no stored record yet while adding.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Does nothing on an empty grid. The grid allows only one selected row (MultiSelect is
        /// false), so a selection count other than one means nothing is selected.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvINAdoptDep.Rows.Count > 0)
            {
                this.gbxINState.Visible = false;
                if (this.dgvINAdoptDep.SelectedRows.Count == 1)
                {
                    talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    confirm.ShowDialog();
                    // Reads the shared confirmation flag after the modal dialog has closed.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from in_dep where in_depID=" + this.dgvINAdoptDep.SelectedRows[0].Cells["InDepId"].Value.ToString());
                        this.ReloadDepSummary();
                        this.CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record from IN Schedule DEP", 1);
                    warning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Edit needs exactly one selected row. The fields are cleared before LoadStoredValues so
        /// that stale input and error marks do not stay behind the stored values.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvINAdoptDep.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.fnLoadInDepAdoptDet();
                this.gbxINState.Visible = true;
                base.Controls["cmdSubAdd"].Enabled = false;
                this.gbxINState.Controls["cboInDepFedId"].Focus();
                base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Signals the host by moving the label named lblRefundMeterEvent, seven parents up, to
        /// (400, 23). It throws if that ancestor or label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// SelectedIndex -1 removes any selection, including the blank item at index 0.
        /// ResetAllErrProMsgs then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboInDepFedId.SelectedIndex = -1;
            this.chkInDepFirstTimeInd.Checked = false;
            this.ResetAllErrProMsgs();
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Takes focus away from the combo by focusing lblMainHead, unless the wheel event lies
        /// over the editor or over the estimated open list. e.Location is relative to the editor.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor editor = (UltraComboEditor) sender;
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                flag = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int dropDownListWidth = editor.DropDownListWidth;
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = editor.Width;
                }
                // Estimated list area below the editor. With the designer height of 18 and
                // MaxDropDownItems of 5, it is (18 - 2) * 5 = 80 px tall. It is as wide as
                // DropDownListWidth, or as the editor when that width is 0.
                Rectangle rectangle = new Rectangle(0, editor.Height, dropDownListWidth, (editor.Height - 2) * editor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Same steps as cmdSubEdit_Click except that the combo is not given focus. The Edit
        /// context menu item also routes here.
        /// </summary>
        public void dgvINAdoptDep_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvINAdoptDep.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.fnLoadInDepAdoptDet();
                this.gbxINState.Visible = true;
                base.Controls["cmdSubAdd"].Enabled = false;
                base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the combo from customers that have relation 'D' and dep_dependent '1'. Each
        /// item's value is customerID and its text is "first [middle] last [suffix] [ssn]". The SSN
        /// part is left out when w7_itin_not_updated_ind is "1".
        /// </summary>
        private void fnLoadInDepAdoptDet()
        {
            int year = 0;
            string studentInd = "";
            string detRelation = "";
            string key = "";
            string depLiveInd = "";
            string months_lived = "";
            string strFullname = "";
            string strSsn = "";
            this.cboInDepFedId.Items.Clear();
            // The blank first item sits at index 0, so ValidateInputs treats any index below 1 as
            // no selection.
            this.cboInDepFedId.Items.Add("");
            string strQuery = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived,first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind,ssn from customer where relation='D' and dep_dependent='1'";
            this.dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                year = BraneNo.FormatInt(this.dtResData.Rows[i]["birthyear"].ToString());
                studentInd = this.dtResData.Rows[i]["student_ind"].ToString();
                detRelation = this.dtResData.Rows[i]["det_relation"].ToString();
                key = this.dtResData.Rows[i]["customerID"].ToString();
                depLiveInd = this.dtResData.Rows[i]["dep_live_ind"].ToString();
                months_lived = this.dtResData.Rows[i]["months_lived"].ToString();
                strFullname = this.dtResData.Rows[i]["first_name"].ToString();
                if (this.dtResData.Rows[i]["middle_initial"].ToString() != "")
                {
                    strFullname = strFullname + " " + this.dtResData.Rows[i]["middle_initial"].ToString();
                }
                strFullname = strFullname + " " + this.dtResData.Rows[i]["last_name"].ToString();
                if (this.dtResData.Rows[i]["suffix"].ToString() != "")
                {
                    strFullname = strFullname + " " + this.dtResData.Rows[i]["suffix"].ToString();
                }
                strSsn = (this.dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString() != "1") ? ("[" + this.dtResData.Rows[i]["ssn"].ToString() + "]") : "";
                int existingCount = 0;
                // Only add mode leaves out customers that already have an in_dep row. In edit mode
                // the record's own dependent therefore stays in the list and LoadStoredValues can
                // select it.
                if (this.mstrAction == "ADD")
                {
                    DataTable existing = XMLFormConnect.XMLQuery("select in_dep_fed_id from in_dep where in_dep_fed_id ='" + key + "'");
                    existingCount = existing.Rows.Count;
                }
                if (existingCount == 0)
                {
                    string[] item = new string[] { strFullname, " ", strSsn };
                    // The age test is combined with AND with the relation test. A birthyear of
                    // TaxYear-18 (0x12) or later always passes. Birthyears from TaxYear-23 (0x17)
                    // to TaxYear-19 pass only when student_ind is "Y". Relations SO, D and SC
                    // pass; FC needs intStateFilingInd 1, or 0 with dep_live_ind "Y" and
                    // months_lived "12". Example: birthyear TaxYear-20 with relation D passes only
                    // with student "Y". Without it the row is dropped even if its key appears in
                    // strInAddDepFedIdTmp.
                    if (((year >= (BraneNo.TaxYear - 0x12)) || ((year >= (BraneNo.TaxYear - 0x17)) && ((year < (BraneNo.TaxYear - 0x12)) && (studentInd == "Y")))) && ((detRelation == "SO") || (detRelation == "D") || ((detRelation == "FC") && ((this.intStateFilingInd == 1) || ((this.intStateFilingInd == 0) && (depLiveInd == "Y") && (months_lived == "12")))) || (detRelation == "SC") || this.strInAddDepFedIdTmp.Contains(key)))
                    {
                        this.cboInDepFedId.Items.Add(key, string.Concat(item));
                    }
                }
            }
            // In edit mode the dependent is locked, so only the first-time checkbox can change.
            if (this.mstrAction == "EDIT")
            {
                this.cboInDepFedId.Enabled = false;
            }
            else
            {
                this.cboInDepFedId.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the help file name for this screen as a one-row FileName table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "4501124" });
            return table;
        }

        /// <summary>
        /// Returns one related document row in the column layout DisplayText, PdfKey, TargetLink,
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "IN Schedule DEP", "SCHDEP", "in_sch_dep.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Each setting comes from the first row of its query. When a query returns no rows, the
        /// constructor default stays: 0 or "".
        /// </summary>
        private void IntializeControls()
        {
            this.dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (this.dtResData.Rows.Count > 0)
            {
                this.intStateFilingInd = BraneNo.FormatInt(this.dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            this.dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (this.dtResData.Rows.Count > 0)
            {
                this.strFilingStatus = this.dtResData.Rows[0]["filing_status"].ToString();
            }
            this.dtResData = XMLFormConnect.XMLQuery("select in_add_dep_fed_id from in_it_40");
            if (this.dtResData.Rows.Count > 0)
            {
                this.strInAddDepFedIdTmp = this.dtResData.Rows[0]["in_add_dep_fed_id"].ToString();
            }
        }

        /// <summary>
        /// Hides every direct child whose runtime type name is the UltraButton type. Buttons placed
        /// inside gbxINState are not direct children, so they are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control control in usrCntrl.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// In normal mode this first validates and saves, and it stops on a validation error. It
        /// then publishes "LINKCTRL#" plus the upper-cased link tag, which gives "LINKCTRL#IT40RNR"
        /// for llblIT40RNR, and disposes this control. An empty tag leaves the screen in place.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!this.gbxFormOverrideMsg.Visible)
            {
                this.VerifyAndSaveCustomerInfo();
            }
            if (!this.mblnErrFlag)
            {
                LinkLabel label = (LinkLabel) sender;
                if (label.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Loads the selected in_dep row into the fields, in edit mode only. Setting Value selects
        /// the combo item whose value is that customerID. The checkbox is ticked only when the
        /// stored flag is "1". Any exception is reported and the control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction == "EDIT")
            {
                // Region name that the error dialog reports if the load fails.
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    this.mstrEditID = this.dgvINAdoptDep.SelectedRows[0].Cells["InDepId"].Value.ToString().Trim();
                    this.strQueryClause = "select in_dep_fed_id,in_dep_first_time_ind from in_dep where in_depID='" + this.dgvINAdoptDep.SelectedRows[0].Cells["InDepId"].Value.ToString().Trim() + "'";
                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.cboInDepFedId.Value = this.dtResData.Rows[0]["in_dep_fed_id"].ToString().Trim();
                        this.chkInDepFirstTimeInd.Checked = this.dtResData.Rows[0]["in_dep_first_time_ind"].ToString().Trim() == "1";
                    }
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs only when the Add button is enabled, so the menu item follows the same eligibility
        /// rule as the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (base.Controls["cmdSubAdd"].Enabled)
            {
                this.cmdSubAdd_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxINState.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Deletes one record when the grid has exactly one row or the entry box is open. The box
        /// can only be open here in edit mode, since add mode disables this menu item. With more
        /// than one row and the box closed, a picker lets the user choose records. With zero rows
        /// and the box closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((this.dgvINAdoptDep.Rows.Count == 1) || this.gbxINState.Visible)
            {
                talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int num;
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (this.gbxINState.Visible)
                    {
                        // With the box open, only the record being edited is deleted.
                        strcolRecIDtoDel.Add(this.dgvINAdoptDep.SelectedRows[0].Cells["InDepId"].Value.ToString().Trim());
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop collects that single id.
                        for (num = 0; num < this.dgvINAdoptDep.Rows.Count; num++)
                        {
                            strcolRecIDtoDel.Add(this.dgvINAdoptDep.Rows[num].Cells["InDepId"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgvINAdoptDep.Rows.Count > 1)
            {
                DataTable table = new DataTable("PickRecForDel");
                table.Columns.Add("RecDesc");
                table.Columns.Add("AddiInfo");
                table.Columns.Add("UniqueID");
                // The first picker row holds the name column's header text with an empty id; each
                // grid row follows with its name and in_depID.
                table.Rows.Add(new object[] { this.dgvINAdoptDep.Columns["InDepName"].HeaderText, "", "" });
                for (int i = 0; i < this.dgvINAdoptDep.Rows.Count; i++)
                {
                    table.Rows.Add(new object[] { this.dgvINAdoptDep["InDepName", i].Value.ToString(), "", this.dgvINAdoptDep["InDepId", i].Value.ToString() });
                }
                frmMultiEntryDelete delete = new frmMultiEntryDelete("IN", "IN Schedule DEP", false, table);
                delete.ShowDialog();
                if (delete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(delete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each given in_depID. An empty collection changes nothing, not even the mode. The
        /// "DELETE" mode lasts only until ReloadDepSummary sets it back to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_dep where in_depID='" + strcolRecIDtoDel[i] + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadDepSummary();
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.dgvINAdoptDep_DoubleClick(sender, e);
        }

        /// <summary>
        /// Takes the help tag from the focused control when it has a name, and otherwise from its
        /// parent. A tag such as "A#B" splits on '#' into two FileName rows, "A" and "B". A null or
        /// blank tag shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable tableRelatedHelpFiles = new DataTable();
                    tableRelatedHelpFiles.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArray = tag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            tableRelatedHelpFiles.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        tableRelatedHelpFiles.Rows.Add(new object[] { tag });
                    }
                    new frmHelpShow("IN", tableRelatedHelpFiles).ShowDialog();
                }
            }
        }

        /// <summary>
        /// In add mode the reset clears the input. In edit mode it clears the input and reloads the
        /// stored values. On the summary it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Save through the menu runs only while the entry box is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxINState.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Fires on every disposal path, including the self-dispose in the catch blocks and in
        /// LinkLabelClickEvent.
        /// </summary>
        private void JALROLIASchdDepA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Themes other than "DEFAULT" override the designer colours of the combo, labels, grid and
        /// background. The "DEFAULT" theme keeps the colours set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboInDepFedId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInDepFedId.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInDepFedId.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInDepAdoptFedId.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvINAdoptDep.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINAdoptDep.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Returns the screen to summary mode and rebuilds the grid. It also decides whether Add is
        /// enabled. Any exception is reported and the control is disposed.
        /// </summary>
        private void ReloadDepSummary()
        {
            this.mstrAction = "";
            this.gbxINState.Visible = false;
            // This is only provisional; the eligibility count at the end overrides it.
            base.Controls["cmdSubAdd"].Enabled = true;
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            this.dgvINAdoptDep.Rows.Clear();
            BraneNo.gstrRegionName = "JALROLIAReloadDepA";
            try
            {
                // One grid row per in_dep record. If the linked customer is no longer a dependent
                // ('D' with dep_dependent '1'), the name and SSN cells stay blank but the row and
                // its id remain.
                this.dtResData = XMLFormConnect.XMLQuery("select in_depID,in_dep_fed_id from in_dep");
                for (int i = 0; i < this.dtResData.Rows.Count; i++)
                {
                    string strFullname = "";
                    string strSsn = "";
                    DataTable table = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind,ssn from customer where relation='D' and dep_dependent = '1' and customerID='" + this.dtResData.Rows[i]["in_dep_fed_id"].ToString() + "'");
                    if (table.Rows.Count > 0)
                    {
                        strFullname = table.Rows[0]["first_name"].ToString();
                        if (table.Rows[0]["middle_initial"].ToString() != "")
                        {
                            strFullname = strFullname + " " + table.Rows[0]["middle_initial"].ToString();
                        }
                        strFullname = strFullname + " " + table.Rows[0]["last_name"].ToString();
                        if (table.Rows[0]["suffix"].ToString() != "")
                        {
                            strFullname = strFullname + " " + table.Rows[0]["suffix"].ToString();
                        }
                        // The summary shows the SSN without the brackets used in the combo, and
                        // leaves it blank when w7_itin_not_updated_ind is "1".
                        strSsn = (table.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1") ? table.Rows[0]["ssn"].ToString() : "";
                    }
                    this.dgvINAdoptDep.Rows.Add(new object[] { strFullname, strSsn, this.dtResData.Rows[i]["in_depID"].ToString() });
                }
                // The grid is 114 px high with a 20 px header and 18 px rows. Five rows take 110
                // px and fit; a sixth needs the vertical scroll bar, so the SSN column narrows to
                // 180 once there are more than five rows.
                this.InDepSsn.Width = (this.dtResData.Rows.Count > 5) ? 180 : 200;
                int eligibleCount = 0;
                int year = 0;
                string studentInd = "";
                string detRelation = "";
                string key = "";
                string depLiveInd = "";
                string months_lived = "";
                this.dtResData = XMLFormConnect.XMLQuery("select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived from customer where relation='D' and dep_dependent='1'");
                for (int j = 0; j < this.dtResData.Rows.Count; j++)
                {
                    year = BraneNo.FormatInt(this.dtResData.Rows[j]["birthyear"].ToString());
                    studentInd = this.dtResData.Rows[j]["student_ind"].ToString();
                    detRelation = this.dtResData.Rows[j]["det_relation"].ToString();
                    key = this.dtResData.Rows[j]["customerID"].ToString();
                    depLiveInd = this.dtResData.Rows[j]["dep_live_ind"].ToString();
                    months_lived = this.dtResData.Rows[j]["months_lived"].ToString();
                    DataTable existing = XMLFormConnect.XMLQuery("select in_dep_fed_id from in_dep where in_dep_fed_id ='" + key + "'");
                    // Same eligibility rule as fnLoadInDepAdoptDet in add mode: a customer counts
                    // only if it has no in_dep row yet and passes the age and relation tests.
                    if ((existing.Rows.Count == 0) && (((year >= (BraneNo.TaxYear - 0x12)) || ((year >= (BraneNo.TaxYear - 0x17)) && ((year < (BraneNo.TaxYear - 0x12)) && (studentInd == "Y")))) && ((detRelation == "SO") || (detRelation == "D") || ((detRelation == "FC") && ((this.intStateFilingInd == 1) || ((this.intStateFilingInd == 0) && (depLiveInd == "Y") && (months_lived == "12")))) || (detRelation == "SC") || this.strInAddDepFedIdTmp.Contains(key))))
                    {
                        eligibleCount++;
                    }
                }
                // Add is enabled only while at least one eligible dependent is still unassigned.
                base.Controls["cmdSubAdd"].Enabled = eligibleCount > 0;
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout. The summary grid is at (15, 40) with the entry box gbxINState
        /// below it at y 233. The override box starts at y 510, hidden; SwitchToCorForm moves it to
        /// the top.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo tipFedId = new UltraToolTipInfo("Select the Adopted Dependent Name and SSN", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo tipFirstTime = new UltraToolTipInfo("Check this box, If the primary is an adoptive parent of the child.", ToolTipImage.Default, null, DefaultableBoolean.Default);
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.ttmSTIN = new UltraToolTipManager(this.components);
            this.cboInDepFedId = new UltraComboEditor();
            this.chkInDepFirstTimeInd = new CheckBox();
            this.errproSTIN = new ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new GroupBox();
            this.llblIT40RNR = new LinkLabel();
            this.lblFormOverrideMsg = new Label();
            this.lblWarning = new Label();
            this.lblMainHead = new Label();
            this.gbxINState = new GroupBox();
            this.lblInDepAdoptFedId = new Label();
            this.lblMainHead1 = new Label();
            this.dgvINAdoptDep = new DataGridView();
            this.InDepName = new DataGridViewTextBoxColumn();
            this.InDepSsn = new DataGridViewTextBoxColumn();
            this.InDepId = new DataGridViewTextBoxColumn();
            this.cboInDepFedId.BeginInit();
            ((ISupportInitialize)this.errproSTIN).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            ((ISupportInitialize)this.dgvINAdoptDep).BeginInit();
            base.SuspendLayout();
            appearance.BackColor = Color.White;
            appearance.BackColor2 = Color.WhiteSmoke;
            appearance.BorderColor = Color.Blue;
            appearance.ForeColor = Color.Blue;
            this.ttmSTIN.Appearance = appearance;
            this.ttmSTIN.AutoPopDelay = 0xbb8;
            this.ttmSTIN.ContainingControl = this;
            appearance2.BackColor = Color.White;
            appearance2.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8f;
            this.cboInDepFedId.Appearance = appearance2;
            this.cboInDepFedId.AutoSize = false;
            this.cboInDepFedId.BackColor = Color.White;
            this.cboInDepFedId.BorderStyle = UIElementBorderStyle.Dashed;
            appearance3.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance3.BorderAlpha = Alpha.UseAlphaLevel;
            appearance3.ForeColor = Color.Black;
            this.cboInDepFedId.ButtonAppearance = appearance3;
            this.cboInDepFedId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInDepFedId.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboInDepFedId.Location = new Point(0xef, 0x1f);
            this.cboInDepFedId.MaxDropDownItems = 5;
            this.cboInDepFedId.Name = "cboInDepFedId";
            appearance4.BorderColor = Color.Silver;
            appearance4.BorderColor3DBase = Color.Silver;
            this.cboInDepFedId.NullTextAppearance = appearance4;
            this.cboInDepFedId.Size = new Size(0x14f, 0x12);
            this.cboInDepFedId.TabIndex = 2;
            this.cboInDepFedId.Tag = "";
            tipFedId.ToolTipText = "Select the Adopted Dependent Name and SSN";
            this.ttmSTIN.SetUltraToolTip(this.cboInDepFedId, tipFedId);
            this.cboInDepFedId.UseOsThemes = DefaultableBoolean.False;
            this.chkInDepFirstTimeInd.CheckAlign = ContentAlignment.TopLeft;
            this.chkInDepFirstTimeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkInDepFirstTimeInd.Location = new Point(0x12, 0x38);
            this.chkInDepFirstTimeInd.Name = "chkInDepFirstTimeInd";
            this.chkInDepFirstTimeInd.Size = new Size(0x143, 0x11);
            this.chkInDepFirstTimeInd.TabIndex = 3;
            this.chkInDepFirstTimeInd.Tag = "";
            this.chkInDepFirstTimeInd.Text = "Check this box, If dependent child claimed for the first time.\t";
            tipFirstTime.ToolTipText = "Check this box, If the primary is an adoptive parent of the child.";
            this.ttmSTIN.SetUltraToolTip(this.chkInDepFirstTimeInd, tipFirstTime);
            this.chkInDepFirstTimeInd.UseVisualStyleBackColor = true;
            this.errproSTIN.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new Point(5, 510);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new Size(0x268, 0x94);
            this.gbxFormOverrideMsg.TabIndex = 6;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            this.llblIT40RNR.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.llblIT40RNR.Location = new Point(410, 0x51);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new Size(0x65, 0x10);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            this.lblFormOverrideMsg.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblFormOverrideMsg.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblFormOverrideMsg.Location = new Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new Size(0x25d, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Adopted Dependent Information                                                                                                           IN Schedule DEP-A";
            this.lblFormOverrideMsg.TextAlign = ContentAlignment.MiddleLeft;
            this.lblWarning.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblWarning.ForeColor = Color.Red;
            this.lblWarning.Location = new Point(0x39, 0x2f);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new Size(0x1f6, 0x55);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule DEP, please go back to the IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(0x25d, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Dependent Information and Additional Dependent Child Information                                               IN Schedule DEP";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            this.gbxINState.Controls.Add(this.chkInDepFirstTimeInd);
            this.gbxINState.Controls.Add(this.lblInDepAdoptFedId);
            this.gbxINState.Controls.Add(this.cboInDepFedId);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new Point(10, 0xe9);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new Size(0x259, 0x9e);
            this.gbxINState.TabIndex = 5;
            this.gbxINState.TabStop = false;
            this.lblInDepAdoptFedId.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblInDepAdoptFedId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblInDepAdoptFedId.ForeColor = SystemColors.ControlText;
            this.lblInDepAdoptFedId.Location = new Point(15, 0x21);
            this.lblInDepAdoptFedId.Name = "lblInDepAdoptFedId";
            this.lblInDepAdoptFedId.Size = new Size(0xda, 15);
            this.lblInDepAdoptFedId.TabIndex = 1;
            this.lblInDepAdoptFedId.Text = "Dependent Name and SSN ........................";
            this.lblInDepAdoptFedId.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead1.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead1.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead1.Location = new Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new Size(0x24b, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Dependent Information";
            this.lblMainHead1.TextAlign = ContentAlignment.MiddleLeft;
            this.dgvINAdoptDep.AllowUserToAddRows = false;
            this.dgvINAdoptDep.AllowUserToDeleteRows = false;
            this.dgvINAdoptDep.AllowUserToResizeColumns = false;
            this.dgvINAdoptDep.AllowUserToResizeRows = false;
            this.dgvINAdoptDep.BackgroundColor = Color.White;
            this.dgvINAdoptDep.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvINAdoptDep.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(0x79, 0x5b, 0x86);
            style.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style.ForeColor = Color.White;
            style.WrapMode = DataGridViewTriState.True;
            this.dgvINAdoptDep.ColumnHeadersDefaultCellStyle = style;
            this.dgvINAdoptDep.ColumnHeadersHeight = 20;
            this.dgvINAdoptDep.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINAdoptDep.Columns.AddRange(new DataGridViewColumn[] { this.InDepName, this.InDepSsn, this.InDepId });
            this.dgvINAdoptDep.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvINAdoptDep.EnableHeadersVisualStyles = false;
            this.dgvINAdoptDep.GridColor = Color.LightGray;
            this.dgvINAdoptDep.Location = new Point(15, 40);
            this.dgvINAdoptDep.MultiSelect = false;
            this.dgvINAdoptDep.Name = "dgvINAdoptDep";
            this.dgvINAdoptDep.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = Color.LightGray;
            style2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style2.ForeColor = Color.Black;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvINAdoptDep.RowHeadersDefaultCellStyle = style2;
            this.dgvINAdoptDep.RowHeadersVisible = false;
            this.dgvINAdoptDep.RowHeadersWidth = 10;
            this.dgvINAdoptDep.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.White;
            style3.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.Gainsboro;
            style3.SelectionForeColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            this.dgvINAdoptDep.RowsDefaultCellStyle = style3;
            this.dgvINAdoptDep.RowTemplate.Height = 0x12;
            this.dgvINAdoptDep.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvINAdoptDep.ScrollBars = ScrollBars.Vertical;
            this.dgvINAdoptDep.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvINAdoptDep.Size = new Size(0x23f, 0x72);
            this.dgvINAdoptDep.StandardTab = true;
            this.dgvINAdoptDep.TabIndex = 1;
            this.dgvINAdoptDep.Tag = "FAQINSCHEDGE";
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.InDepName.DefaultCellStyle = style4;
            this.InDepName.FillWeight = 375f;
            this.InDepName.HeaderText = "Dependent Name";
            this.InDepName.Name = "InDepName";
            this.InDepName.ReadOnly = true;
            this.InDepName.Resizable = DataGridViewTriState.False;
            this.InDepName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InDepName.Width = 0x177;
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.InDepSsn.DefaultCellStyle = style5;
            this.InDepSsn.FillWeight = 200f;
            this.InDepSsn.HeaderText = "Dependent SSN";
            this.InDepSsn.Name = "InDepSsn";
            this.InDepSsn.ReadOnly = true;
            this.InDepSsn.Resizable = DataGridViewTriState.False;
            this.InDepSsn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InDepSsn.Width = 200;
            this.InDepId.FillWeight = 5f;
            this.InDepId.HeaderText = "InDepId";
            this.InDepId.Name = "InDepId";
            this.InDepId.Visible = false;
            this.InDepId.Width = 5;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.Controls.Add(this.gbxINState);
            base.Controls.Add(this.lblMainHead);
            base.Controls.Add(this.dgvINAdoptDep);
            base.Controls.Add(this.gbxFormOverrideMsg);
            base.Name = "JALROLIASchDep";
            base.Size = new Size(0x271, 0x2e2);
            this.cboInDepFedId.EndInit();
            ((ISupportInitialize)this.errproSTIN).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            ((ISupportInitialize)this.dgvINAdoptDep).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Clears the error state and the error icons and restores the combo's white background. It
        /// also sets mblnIsBlockValidation, which ValidateInputs clears only while it shows its
        /// error summary.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboInDepFedId.Appearance.BackColor = Color.White;
            this.errproSTIN.SetError(this.cboInDepFedId, "");
            this.errproSTIN.SetError(this.chkInDepFirstTimeInd, "");
        }

        /// <summary>
        /// Chooses the help tag in the same way as the Help menu item. It then publishes
        /// "SHOWHELP#" plus the tag and signals the host by moving the label named
        /// lblIntializeEvent, seven parents up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string tag = "";
            if (base.ActiveControl != null && ((base.ActiveControl.Tag != null) || (base.ActiveControl.Parent.Tag != null)))
            {
                if (base.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(base.ActiveControl.Tag).Trim();
                }
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, it hides the summary and entry areas and shows the
        /// override box at the top instead. That visible box is what sends the constructor into
        /// override mode. On an exception it disposes the parent form, not just this control.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule DEP, please go back to the IN IT-40RNR     screen and change the answer Eligible To File IN-RNR question.";
                    this.lblMainHead.Visible = false;
                    this.dgvINAdoptDep.Visible = false;
                    this.gbxINState.Visible = false;
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                if (base.ParentForm != null)
                    base.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Validates every field first and stops if the flag is still set. In add mode it inserts
        /// an empty in_dep row and takes the new in_depID from the first row returned. In edit mode
        /// it uses mstrEditID. Both modes then write the chosen customerID and the checkbox as 1 or
        /// 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string strQuery;
                    string strRecId = "";
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        DataTable table = XMLFormConnect.XMLQuery("insert into in_dep");
                        // If the insert returns no rows, strRecId stays "" and the update below
                        // uses that empty id.
                        if (table.Rows.Count > 0)
                        {
                            strRecId = table.Rows[0]["in_depID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        strRecId = this.mstrEditID;
                    }
                    strQuery = "update in_dep set";
                    strQuery = ((strQuery + " in_dep_fed_id='" + this.cboInDepFedId.Value + "'") + ",in_dep_first_time_ind='" + Convert.ToInt16(this.chkInDepFirstTimeInd.Checked) + "'") + " where in_depID='" + strRecId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one control; only the combo is checked. Errors are
        /// collected in a table. Only an "ALL" check shows them together in the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            if ((strCheckName == "ALL") || (strCheckName == "cboInDepFedId"))
            {
                // An index of -1 (no selection) or 0 (the blank item) counts as no dependent
                // chosen.
                if (this.cboInDepFedId.SelectedIndex < 1)
                {
                    table.Rows.Add(new object[] { "Please select any one dependent.", "C" });
                    // The error icon shows the message just added, read back from the last table
                    // row.
                    this.errproSTIN.SetError(this.cboInDepFedId, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboInDepFedId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("IN", "IN Schedule DEP", table);
                message.ShowDialog();
                // If the user chooses to continue, the errors are cleared, along with mblnErrFlag,
                // so VerifyAndSaveCustomerInfo goes on to save the unchecked input.
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
    }
}
