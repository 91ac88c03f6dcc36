/*
 * A Windows Forms input screen for a home-use worksheet. It loads stored values into its controls,
 * shows or hides parts of the layout by form type, and either saves the record or clears it. When
 * the form name is "SimplMethd" and the type is "C", values come from the scheduleC row whose id
 * is the record id. Otherwise they come from the p587_simp_mtd_wksh row matched by record id and
 * form type. The constructor builds the buttons and lays out the controls, wires the option-set
 * handlers, loads the stored values and finally registers the state-change handlers, in that
 * order. Three option sets decide which input panels and date combos are usable, both when the
 * user clicks them and after every load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedSchCSimplMtdInp : jalriFenPreDefWindowsClass
    {
        #region Declarations
        /// <summary>
        /// The instance created here is replaced in the constructor by the button from
        /// GenerateSaveButton, so after construction this field refers to the generated button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components;
        private string mstrAction;
        /// <summary>
        /// Key of the stored row: matched against scheduleCID on the Schedule C path and against
        /// p587_attach_form_id on the worksheet path, both when loading and when deleting.
        /// </summary>
        private System.Decimal mdecRecordID;
        /// <summary>
        /// Combined with mstrFormType in LoadStoredValues: only the pair "SimplMethd" and "C" reads
        /// from scheduleC.
        /// </summary>
        private string mstrFormName;
        /// <summary>
        /// Public result flag for the caller. It starts false in the constructor and becomes true
        /// only when cmdSave_Click finishes without an error, just before the form closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private System.Windows.Forms.Panel pnlSimplWrksh;
        private System.Windows.Forms.Label lblSchAMedicalInfo;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheduleC;
        private System.Windows.Forms.Panel pnlDayCareFacInp;
        private System.Windows.Forms.Label lblSchCNoHrsPerDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchCNoHrsPerDay;
        private System.Windows.Forms.Label lblSchCNoBusiDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchCNoBusiDay;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchCUsehomeEndDateInd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoschCUsehomeBegDatEInd;
        private System.Windows.Forms.Label lblSchCUsehomeBegDatEInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsehmeDateBegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsehmeDateBegMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsehmeDateBegYr;
        private System.Windows.Forms.Label lblUsehmeDateBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsehmeDateEndYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsehmeDateEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsehmeDateEndMon;
        private System.Windows.Forms.Label lblUsehmeDateEnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCNetGainLoss;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSchCNetGainLoss;
        private System.Windows.Forms.Panel PnlNote;
        private System.Windows.Forms.Label lblTotCarTruckExp1;
        private System.Windows.Forms.Panel pnlCarryOver;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchCDaycareWkshInd;
        private System.Windows.Forms.Label lblSchCDaycareWkshInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCF8829CrydepCasualLoss;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblSchCF8829CrydepCasualLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCF8829CryexcCasualLoss;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCF8829CarryOverOperExp;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblSchCF8829CryexcCasualLoss;
        private System.Windows.Forms.Label lblSchCF8829CrYOperExp;
        private System.Windows.Forms.Label lblSchCHmeBusiuseSqufeetCnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchCHmeBusiuseSqufeetCnt;
        private System.Windows.Forms.Label lblSchCTotareaHomeCnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchCTotareaHomeCnt;
        private System.Windows.Forms.Panel pnlIncludeAllExceptC;
        private System.Windows.Forms.Panel pnlIncludeForAll;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCGainBusiUseofHome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCBusiExpNotfrmHome;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchCLossAllowNotHome;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// "C" picks the Schedule C layout in IntializeControls and the column-zeroing delete. Any
        /// other value is used as p587_attach_form when querying or deleting worksheet rows.
        /// </summary>
        private string mstrFormType = "";
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and read by cmdSave_Click after VerifyAndSaveCustomerInfo
        /// to decide whether the form may close.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region "Constructor"
        /// <summary>
        /// The order matters. Controls must exist before IntializeControls adjusts them. Handlers
        /// are wired before LoadStoredValues so loaded option values update the panels. Form-state
        /// handlers are attached last, after the stored values are in place.
        /// </summary>
        public jalriFenFedSchCSimplMtdInp(String strFormType, string strFormName, System.Decimal decRecId)
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            mdecRecordID = decRecId;
            mstrFormName = strFormName;
            mstrFormType = strFormType;
            // Uses the shared icon exposed by PribeNia.
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            // Each menu item is wired only if the shared context menu contains it under that exact
            // key, so a menu without an item simply gets no handler for it.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            #region Save Button
            // The generated button is positioned from the form's current size. For example, with
            // Width 600 and a button width of 80, x = 600 - 80 - 20 = 500. Height is handled the
            // same way with a 40 margin.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 20, this.Height - cmdSave.Height - 40);
            cmdSave.TabIndex = 1;
            Controls.Add(cmdSave);

            #endregion 

            #region Delete Button
            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            // Unlike the save button, the delete button sits at a fixed point and does not follow
            // the form's size.
            cmdDelete.Location = new Point(545, 500);
            Controls.Add(cmdDelete);
            #endregion

            #region Escape Button

            // Add a protected escape key to this form for all users

            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which routes to the base
            // EscapeKeyPress handler.
            this.CancelButton = cmdEscape;
            #endregion

            // Runs before LoadStoredValues so that defaults, such as "0.00" in
            // txtSchCBusiExpNotfrmHome and the year combo items, exist before stored values
            // overwrite them.
            IntializeControls();

            // Wired before LoadStoredValues, so each CheckedIndex assignment made during loading
            // also refreshes the dependent panel or date combos.
            rdoSchCDaycareWkshInd.ValueChanged += new System.EventHandler(rdoSchCDaycareWkshInd_ValueChanged);
            this.rdoschCUsehomeBegDatEInd.ValueChanged += new System.EventHandler(this.rdoschCUsehomeBegDatEInd_ValueChanged);
            this.rdoSchCUsehomeEndDateInd.ValueChanged += new System.EventHandler(this.rdoSchCUsehomeEndDateInd_ValueChanged);
           
            
            // Called here with isfrmUserInputMode switched off inside, so filling the controls is
            // not treated as user input.
            LoadStoredValues();

            // Called only after the stored values and dependent enabling are set.
            SetFormStateChangeHandlers(this);
        }
        #endregion 
        #region Event Handling for main context menu

        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// Deletes the record from the screen
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as the delete button, including the confirmation dialog.
            cmdDelete_Click(sender, e);
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Saves the record 
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Clears error state and two area fields, then reloads from storage. The global error flag
        /// is cleared first, so a stale error from earlier editing does not survive the reset.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }
        
        #endregion
        private void rdoSchCDaycareWkshInd_ValueChanged(Object sender, EventArgs e)
        {
            fnGetDatCareInp();
        }
        /// <summary>
        /// CheckedIndex 0 shows the day-care input panel. Any other index, including -1 when
        /// nothing is checked, hides it.
        /// </summary>
        private void fnGetDatCareInp()
        {
            if (rdoSchCDaycareWkshInd.CheckedIndex == 0)
            {
                pnlDayCareFacInp.Visible = true;
            }
            else
            {
                pnlDayCareFacInp.Visible = false;
            }
        }
        private void rdoschCUsehomeBegDatEInd_ValueChanged(Object sender, EventArgs e)
        {
            fnGetDatCareBegInp();
        }
        /// <summary>
        /// CheckedIndex 0 enables the begin-date label and its three combos. Any other index
        /// disables them but leaves their values as they are.
        /// </summary>
        private void fnGetDatCareBegInp()
        {
            if (rdoschCUsehomeBegDatEInd.CheckedIndex == 0)
            {
              
                lblUsehmeDateBegin.Enabled = true;
                cboUsehmeDateBegMon.Enabled = true;
                cboUsehmeDateBegDay.Enabled = true;
                cboUsehmeDateBegYr.Enabled = true;
            }
            else
            {
               
                lblUsehmeDateBegin.Enabled = false;
                cboUsehmeDateBegMon.Enabled = false;
                cboUsehmeDateBegDay.Enabled = false;
                cboUsehmeDateBegYr.Enabled = false;
            }
        }
        private void rdoSchCUsehomeEndDateInd_ValueChanged(Object sender, EventArgs e)
        {
            fnGetDatCareEndInp();
        }
        /// <summary>
        /// Same rule for the end-date label and combos: enabled only when index 0 is checked.
        /// </summary>
        private void fnGetDatCareEndInp()
        {
            if (rdoSchCUsehomeEndDateInd.CheckedIndex == 0)
            {
                lblUsehmeDateEnd.Enabled = true;
                cboUsehmeDateEndMon.Enabled = true;
                cboUsehmeDateEndDay.Enabled = true;
                cboUsehmeDateEndYr.Enabled = true;
            }
            else
            {
                lblUsehmeDateEnd.Enabled = false;
                cboUsehmeDateEndMon.Enabled = false;
                cboUsehmeDateEndDay.Enabled = false;
                cboUsehmeDateEndYr.Enabled = false;
            }
        }
       #region ClearInputScreen
        /// <summary>
        /// Only the two area text boxes are reset to "0" here. Other fields keep their current text
        /// unless LoadStoredValues finds a row and overwrites them.
        /// </summary>
        void ClearInputScreen()
        {
            //  Clear the screen

            txtSchCTotareaHomeCnt.Text = "0";
            txtSchCHmeBusiuseSqufeetCnt.Text = "0";
            ResetAllErrProMsgs();
        }
        #endregion
        #region "ResetAllErrProMsgs"
        /// <summary>
        /// Sets the base validation-blocking flag and clears the red state on the two area boxes.
        /// It also clears blnErrFlag, so a later save starts without a previous failure.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Called after saving certain changes and when clearing the screen
            mblnIsBlockValidation = true;

            // REset Colors
            txtSchCTotareaHomeCnt.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon for that
            // control.
            errproIncomeSec.SetError(txtSchCTotareaHomeCnt, "");
            
            txtSchCHmeBusiuseSqufeetCnt.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtSchCHmeBusiuseSqufeetCnt, "");

            
            // Clearing blnErrFlag here means cmdSave_Click sees no error until
            // VerifyAndSaveCustomerInfo sets it again.
            blnErrFlag = false;
        }
        #endregion
        /// <summary>
        /// Adjusts label texts through BraneNo.JALVOTIXTaxYearLabel and arranges the layout once
        /// per form instance, based only on mstrFormType.
        /// </summary>
        private void IntializeControls()
        {
            lblSchCUsehomeBegDatEInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchCUsehomeBegDatEInd.Text);
            label5.Text = BraneNo.JALVOTIXTaxYearLabel(label5.Text);
            lblSchCF8829CrydepCasualLoss.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchCF8829CrydepCasualLoss.Text);
            txtSchCBusiExpNotfrmHome.Enabled = true;
            txtSchCBusiExpNotfrmHome.Text = "0.00";
            // The Schedule C layout disables the business-expense box and shows the total-area and
            // depreciation carry-over inputs. It hides pnlIncludeAllExceptC and stacks the
            // remaining panels at fixed points.
            if (mstrFormType == "C")
            {
                txtSchCBusiExpNotfrmHome.Enabled = false;

                lblSchCTotareaHomeCnt.Visible = true;
                txtSchCTotareaHomeCnt.Visible = true;
                lblSchCF8829CrydepCasualLoss.Visible = true;
                label48.Visible = true;
                txtSchCF8829CrydepCasualLoss.Visible = true;
                // Single-line label height of 14 matches the shorter texts set just below for this
                // layout.
                this.lblSchCF8829CrYOperExp.Size = new System.Drawing.Size(364, 14);
                this.lblSchCF8829CryexcCasualLoss.Size = new System.Drawing.Size(364, 14);
                this.lblSchCF8829CrYOperExp.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the carry-over of operating expenses from XM01 Form 8829, Line 42 ...");
                this.lblSchCF8829CryexcCasualLoss.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the carry-over of excess casualty losses from XM01 Form 8829,Line 43");
                label38.Location = new System.Drawing.Point(370, 98);
                txtSchCF8829CryexcCasualLoss.Location = new System.Drawing.Point(393, 98);
                pnlIncludeAllExceptC.Visible = false;
                pnlIncludeForAll.Visible = true;
                pnlIncludeForAll.Location = new System.Drawing.Point(5, 3);
                pnlCarryOver.Visible = true;
                pnlCarryOver.Location = new System.Drawing.Point(5, 102);
                pnlDayCareFacInp.Location = new System.Drawing.Point(5, 278);
            }
            else
            {
                // Every other form type hides the total-area and depreciation inputs and uses
                // longer, wrapping label texts.
                lblSchCTotareaHomeCnt.Visible = false;
                txtSchCTotareaHomeCnt.Visible = false;
                lblSchCF8829CrydepCasualLoss.Visible = false;
                label48.Visible = false;
                txtSchCF8829CrydepCasualLoss.Visible = false;
                this.lblSchCNetGainLoss.Text = "Enter the amount of gross income plus any gain derived from the business use of your home and shown on Schedule D or Form 4797, minus any loss from the trade or business not derived from the business use of your home and shown on Schedule D or Form 4797....................................................";
                this.lblSchCF8829CrYOperExp.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the carry-over of operating expenses from XM01 Worksheet To Figure the Deduction for Business Use of Your Home, line 40 ..............................");
                // Taller heights of 28 and 42 give the longer carry-over labels room for two and
                // three wrapped lines.
                this.lblSchCF8829CrYOperExp.Size = new System.Drawing.Size(364, 28);
                this.lblSchCF8829CryexcCasualLoss.Size = new System.Drawing.Size(364, 42);
                this.lblSchCF8829CryexcCasualLoss.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the carry-over of excess casualty losses and operating expenses from XM01 Worksheet To Figure the Deduction for Business Use of Your Home, line 41 .........................................................................................................");
                // The excess-loss box moves from y 98 to y 105 here so it lines up with the taller
                // label above it.
                label38.Location = new System.Drawing.Point(370, 105);
                txtSchCF8829CryexcCasualLoss.Location = new System.Drawing.Point(393, 105);
               
            }

            // The note panel is hidden for every form type.
            PnlNote.Visible = false;

            // Each year combo holds only an empty entry and the current tax year. Loaded year
            // values therefore match an item only when they are empty or equal to BraneNo.TaxYear.
            cboUsehmeDateBegYr.Items.Clear();
            cboUsehmeDateBegYr.Items.Add("");
           
            cboUsehmeDateBegYr.Items.Add(BraneNo.TaxYear.ToString());
            cboUsehmeDateEndYr.Items.Clear();
            cboUsehmeDateEndYr.Items.Add("");

            cboUsehmeDateEndYr.Items.Add(BraneNo.TaxYear.ToString());
        }
        /// <summary>
        /// Reads at most one stored row and copies its columns into the controls, then re-applies
        /// the panel and date enabling. User-input mode is off throughout, so the assignments are
        /// not treated as edits.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            // Both the form name and the type must match to use scheduleC. A type of "C" with any
            // other name goes to the worksheet table with p587_attach_form = 'C'.
            if (mstrFormName == "SimplMethd" && mstrFormType == "C")
            {
                
                DataTable dtDetail = XMLFormConnect.XMLQuery("select " + "schC_totarea_home_cnt,schC_hmebusiuse_squfeet_cnt,schC_net_gain_loss,schC_no_hrs_per_day,schC_no_busi_day,schC_8829_cry_oper_exp,schC_8829_exc_casul_loss,schC_8829_depr_casul_loss,schC_daycare_wksh_ind," + "schC_usehme_beg_date_ind,schC_usehme_end_date_ind,usehme_date_beg_day,usehme_date_beg_mon,usehme_date_beg_yr,usehme_date_end_day,usehme_date_end_mon,usehme_date_end_yr," +
                                                      "schC_busi_exp_notfrm_home,schC_loss_allow_not_home" +
                                                    " from scheduleC where scheduleCID=" + mdecRecordID + "");
                // With no matching row, every control keeps its current value: defaults from
                // IntializeControls, or the zeros set by ClearInputScreen during a reset.
                if (dtDetail.Rows.Count > 0)
                {
                    txtSchCTotareaHomeCnt.Text = dtDetail.Rows[0]["schC_totarea_home_cnt"].ToString();
                    txtSchCHmeBusiuseSqufeetCnt.Text = dtDetail.Rows[0]["schC_hmebusiuse_squfeet_cnt"].ToString();
                    txtSchCGainBusiUseofHome.Text = dtDetail.Rows[0]["schC_net_gain_loss"].ToString();
                    txtSchCBusiExpNotfrmHome.Text = dtDetail.Rows[0]["schC_busi_exp_notfrm_home"].ToString();
                    txtSchCLossAllowNotHome.Text = dtDetail.Rows[0]["schC_loss_allow_not_home"].ToString();
                    txtSchCNoHrsPerDay.Text = dtDetail.Rows[0]["schC_no_hrs_per_day"].ToString();
                    txtSchCNoBusiDay.Text = dtDetail.Rows[0]["schC_no_busi_day"].ToString();
                    txtSchCF8829CarryOverOperExp.Text = dtDetail.Rows[0]["schC_8829_cry_oper_exp"].ToString();
                    txtSchCF8829CryexcCasualLoss.Text = dtDetail.Rows[0]["schC_8829_exc_casul_loss"].ToString();
                    txtSchCF8829CrydepCasualLoss.Text = dtDetail.Rows[0]["schC_8829_depr_casul_loss"].ToString();

                    // Stored "1" selects option index 0. Any other text, including "0", an empty
                    // string or a DBNull converted to "", selects index 1. For example, "1" gives
                    // index 0, which makes pnlDayCareFacInp visible through the ValueChanged
                    // handler.
                    if (dtDetail.Rows[0]["schC_daycare_wksh_ind"].ToString() == "1")
                    {
                        rdoSchCDaycareWkshInd.CheckedIndex = 0;
                       
                    }
                    else
                    {
                        rdoSchCDaycareWkshInd.CheckedIndex = 1;
                        
                    }
                    if (dtDetail.Rows[0]["schC_usehme_beg_date_ind"].ToString() == "1")
                    {
                        rdoschCUsehomeBegDatEInd.CheckedIndex = 0;
                       
                    }
                    else
                    {
                        rdoschCUsehomeBegDatEInd.CheckedIndex = 1;
                        
                    }
                    if (dtDetail.Rows[0]["schC_usehme_end_date_ind"].ToString() == "1")
                    {
                        rdoSchCUsehomeEndDateInd.CheckedIndex = 0;
                       
                    }
                    else
                    {
                        rdoSchCUsehomeEndDateInd.CheckedIndex = 1;
                        
                    }

                    // Values are assigned as strings, so a stored day, month or year selects a
                    // combo item only if its text matches an item exactly.
                    cboUsehmeDateBegDay.Value = dtDetail.Rows[0]["usehme_date_beg_day"].ToString(); ;
                    cboUsehmeDateBegMon.Value = dtDetail.Rows[0]["usehme_date_beg_mon"].ToString();
                    cboUsehmeDateBegYr.Value = dtDetail.Rows[0]["usehme_date_beg_yr"].ToString();
                    cboUsehmeDateEndDay.Value = dtDetail.Rows[0]["usehme_date_end_day"].ToString();
                    cboUsehmeDateEndMon.Value = dtDetail.Rows[0]["usehme_date_end_mon"].ToString();
                    cboUsehmeDateEndYr.Value = dtDetail.Rows[0]["usehme_date_end_yr"].ToString();
                }
            }
            else
            {
                // The worksheet path reads the p587 columns into the same controls. Its schema has
                // no depreciation carry-over column, which is why txtSchCF8829CrydepCasualLoss is
                // not filled on this path.
                string strSql = "select ";
                strSql = strSql + "p587_allow_squ_foot,p587_net_gain_loss,p587_avail_dur_year,p587_daycare_dur_year,p587_unallow_opt_exp,p587_unallow_excess_cau,p587_daycare_wksh_ind,";
                strSql = strSql + "p587_usehme_beg_date_ind,p587_usehme_end_date_ind,usehme_date_beg_day,usehme_date_beg_mon,usehme_date_beg_yr,usehme_date_end_day,usehme_date_end_mon,usehme_date_end_yr,";
                strSql = strSql + "p587_gain_busi_useof_home,p587_busi_exp_notfrm_home,p587_loss_allow_not_home";
                // Rows are matched by both the attached form id and the form type, so several form
                // types can keep separate worksheet rows under the same id.
                strSql = strSql + " from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID + "' & p587_attach_form='" + mstrFormType + "'";
                DataTable dtDetail = XMLFormConnect.XMLQuery(strSql);
                if (dtDetail.Rows.Count > 0)
                {
                    txtSchCHmeBusiuseSqufeetCnt.Text = dtDetail.Rows[0]["p587_allow_squ_foot"].ToString();
                    txtSchCNetGainLoss.Text = dtDetail.Rows[0]["p587_net_gain_loss"].ToString();
                    txtSchCGainBusiUseofHome.Text = dtDetail.Rows[0]["p587_gain_busi_useof_home"].ToString();
                    txtSchCBusiExpNotfrmHome.Text = dtDetail.Rows[0]["p587_busi_exp_notfrm_home"].ToString();
                    txtSchCLossAllowNotHome.Text = dtDetail.Rows[0]["p587_loss_allow_not_home"].ToString();
                    txtSchCNoHrsPerDay.Text = dtDetail.Rows[0]["p587_daycare_dur_year"].ToString();
                    txtSchCNoBusiDay.Text = dtDetail.Rows[0]["p587_avail_dur_year"].ToString();
                    txtSchCF8829CarryOverOperExp.Text = dtDetail.Rows[0]["p587_unallow_opt_exp"].ToString();
                    txtSchCF8829CryexcCasualLoss.Text = dtDetail.Rows[0]["p587_unallow_excess_cau"].ToString();
                    

                    // Same "1" to index 0 mapping as on the Schedule C path.
                    if (dtDetail.Rows[0]["p587_daycare_wksh_ind"].ToString() == "1")
                    {
                        rdoSchCDaycareWkshInd.CheckedIndex = 0;
                       
                    }
                    else
                    {
                        rdoSchCDaycareWkshInd.CheckedIndex = 1;
                        
                    }
                    if (dtDetail.Rows[0]["p587_usehme_beg_date_ind"].ToString() == "1")
                    {
                        rdoschCUsehomeBegDatEInd.CheckedIndex = 0;
                        
                    }
                    else
                    {
                        rdoschCUsehomeBegDatEInd.CheckedIndex = 1;
                        
                    }
                    if (dtDetail.Rows[0]["p587_usehme_end_date_ind"].ToString() == "1")
                    {
                        rdoSchCUsehomeEndDateInd.CheckedIndex = 0;
                        
                    }
                    else
                    {
                        rdoSchCUsehomeEndDateInd.CheckedIndex = 1;
                        
                    }
                    
                    cboUsehmeDateBegDay.Value = dtDetail.Rows[0]["usehme_date_beg_day"].ToString(); ;
                    cboUsehmeDateBegMon.Value = dtDetail.Rows[0]["usehme_date_beg_mon"].ToString();
                    cboUsehmeDateBegYr.Value = dtDetail.Rows[0]["usehme_date_beg_yr"].ToString();
                    cboUsehmeDateEndDay.Value = dtDetail.Rows[0]["usehme_date_end_day"].ToString();
                    cboUsehmeDateEndMon.Value = dtDetail.Rows[0]["usehme_date_end_mon"].ToString();
                    cboUsehmeDateEndYr.Value = dtDetail.Rows[0]["usehme_date_end_yr"].ToString();
                }
            }
            // These direct calls cover cases where no ValueChanged event fires, such as when no
            // row was found or an index was already at the loaded value, so enabling always
            // matches the final selections.
            fnGetDatCareBegInp();
            fnGetDatCareEndInp();
            fnGetDatCareInp();
            // Switched back on only after every control has been filled and refreshed.
            isfrmUserInputMode = true;
        }
        
        
        #region "EscapeKeyPressExt"
        /// <summary>
        /// Adds no form-specific behaviour on top of the base escape handling.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
        #endregion 
        #region cmdSave_Click
        /// <summary>
        /// Closes the form only when VerifyAndSaveCustomerInfo leaves blnErrFlag false. On failure
        /// the form stays open and gblnNeedToCallCalculation stays false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        #endregion

        #region cmdDelete_Click
        /// <summary>
        /// Asks for confirmation, then clears the stored data and closes the form. Declining leaves
        /// the data and the open form untouched.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation",
                 "Are you sure you want to delete this record?",
            2);

            frm.ShowDialog();
            // The delete runs only if this shared flag is true once the modal dialog has returned.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Sets the region name before the try block so the error dialog in the catch can
                // report it.
                BraneNo.gstrRegionName = "JALVOTIXDelete";
                try
                {
                    // The Schedule C row also holds other data, so it is kept and only the
                    // home-use columns are set to '0'. For other types, the whole worksheet row
                    // for this id and form type is removed.
                    if (mstrFormType == "C")
                    {
                        XMLFormConnect.XMLQuery("update scheduleC set "
                            + " schC_totarea_home_cnt='0'"
                            + ",schC_hmebusiuse_squfeet_cnt='0'"
                            + ",schC_busihme_type_ind='0'"
                            + ",schC_net_gain_loss='0'"
                            + ",schC_daycare_wksh_ind='0'"
                            + ",schC_no_hrs_per_day='0'"
                            + ",schC_no_busi_day='0'"
                            + ",schC_8829_cry_oper_exp='0'"
                            + ",schC_8829_exc_casul_loss='0'"
                            + ",schC_8829_depr_casul_loss='0'"
                            + ",schC_usehme_beg_date_ind='0'"
                            + ",schC_usehme_end_date_ind='0'"
                            + ",usehme_date_end_day='0'"
                            + ",usehme_date_end_mon='0'"
                            + ",usehme_date_end_yr='0'"
                            + ",usehme_date_beg_day='0'"
                            + ",usehme_date_beg_yr='0'"
                            + ",usehme_date_beg_mon='0'"
                            +" where scheduleCID='" + mdecRecordID + "'");
                    }
                    else
                    {
                        
                        // Removes the worksheet row for this record id and form type, using the
                        // same filter that LoadStoredValues uses to read it.
                        XMLFormConnect.XMLQuery("delete from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID + "' & p587_attach_form='" + mstrFormType + "'");

                    }


                }

                catch (Exception errExcep)
                {
                    // On any failure, the global control name, the region name, the connected file
                    // name and the exception message are shown in an error dialog, and then the
                    // parent form is disposed.
                    draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExcep.Message.ToString());
                    frmSndErr.ShowDialog();
                    base.ParentForm.Dispose();
                }

                // Reached after a successful delete and also after the error path has run.
                this.Close();
            }
        }
        #endregion
    }


}
