/*
 * A Windows Forms user control for a schedule entry screen with paired Pr and Sp input columns:
 * retirement date combos, name editors, masked amount and week fields, and one checkbox. The
 * constructor builds the designer controls and attaches a shared context menu and a generated save
 * button. It then calls IntializeControls, which fills the date combos and enables or blanks the
 * Sp column by the stored filing status, then loads stored values, and only then wires the focus,
 * key, dropdown and double-click handlers. ClearInputScreen blanks every input and then calls
 * ResetAllErrProMsgs, which resets the shared flags and removes error markers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2440W : System.Windows.Forms.UserControl
    {
		#region Component Designer generated code

		/// <summary>
		/// Error provider shared by the inputs; ResetAllErrProMsgs removes a control's marker by
		/// setting its message to an empty string.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTWI2440W;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI2440W;
		private System.Windows.Forms.Label lblInvisible;
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiNumWeekPr;
		private System.Windows.Forms.Label lblWiNumWeek;
		private System.Windows.Forms.Label lblWiPhyStmtDisbEarlYr2;
		private System.Windows.Forms.CheckBox chkWiPhyStmtDisbEarlYr;
		private System.Windows.Forms.Label lblWiPhyStmtDisbEarlYrLineNo;
		private System.Windows.Forms.Label lblWiPhyStmtDisbEarlYr1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiEmpNamePr;
		private System.Windows.Forms.Label lblDate2;
		private System.Windows.Forms.Label lblDate1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireYearPr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireDayPr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireMonthPr;
		private System.Windows.Forms.Label lblHeadDesc2;
		private System.Windows.Forms.Label lblWiWkDisabilityOfwiLineNo;
		private System.Windows.Forms.Label lblWiNoofwkDisabilityLineNo;
		private System.Windows.Forms.Label lblWiDisbLessWeekLineNo;
		private System.Windows.Forms.Label lblWiDisbPayRecLineNo;
		private System.Windows.Forms.Label lblWiMul100WeekLineNo;
		private System.Windows.Forms.Label lblWvTotalBenefitLine;
		private System.Windows.Forms.Label lblWiElrevanDisbPayLineNo;
		private System.Windows.Forms.Label lblHeadDesc1;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiWkDisabilityOfwi;
		private System.Windows.Forms.Label lblWiWkDisabilityOfwi;
		private System.Windows.Forms.Label lblWiNoofwkDisability;
		private System.Windows.Forms.Label lblWiDisbLessWeek;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiNoofwkDisability;
		private System.Windows.Forms.Label lblDollar5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDisbLessWeekPr;
		private System.Windows.Forms.Label lblWiDisbPayRec;
		private System.Windows.Forms.Label lblWiMul100Week;
		private System.Windows.Forms.Label lblDollar3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDisbPayRecPr;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiElrevanDisbPayPr;
		private System.Windows.Forms.Label lblWvTotalBenefit;
		private System.Windows.Forms.Label lblWiElrevanDisbPay;
		private System.Windows.Forms.Label lblHeadDesc3;
		private System.Windows.Forms.Label lblWiRetireDatePr;
		/// <summary>
		/// Holds the Sp amount and week fields; IntializeControls enables it only when the filing
		/// status is "joint" and otherwise disables it and blanks those fields.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxWIsp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiNumWeekSp;
		private System.Windows.Forms.Label lblDollar6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDisbLessWeekSp;
		private System.Windows.Forms.Label lblDollar4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDisbPayRecSp;
		private System.Windows.Forms.Label lblDollar2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiElrevanDisbPaySp;
		/// <summary>
		/// Enabled together with gbxWIsp when the filing status is "joint".
		/// </summary>
		private System.Windows.Forms.GroupBox gbxWiSp2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiEmpNameSp;
		private System.Windows.Forms.Label lblDate4;
		private System.Windows.Forms.Label lblDate3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireYearSp;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireDaySp;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireMonthSp;
		private System.Windows.Forms.Label lblWiRetireDateSp;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.LinkLabel llblResStatus;
		private System.ComponentModel.IContainer components = null;
		#endregion

        #region "Private Variable Declaration"
        /// <summary>
        /// Flags shared with the validation handlers; ResetAllErrProMsgs is the only code here that
        /// writes mblnErrFlag and mblnIsBlockValidation, setting them to false and true.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// strFilingStatus holds the trimmed filing_status of the first row returned by
        /// IntializeControls' query, and stays empty when that query returns no rows.
        /// </summary>
        private string strSqlQuery = "", strQueryClause = "", strFilingStatus = "";
        private string wi_form_type = "";
        /// <summary>
        /// Replaced by the result of the filing status query in IntializeControls.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private double wi_non_resi_ind = 0.0, wi_part_resi_ind = 0.0, wi_nonres_notalow_crd = 0;
        #endregion

		/// <summary>
		/// Builds the screen in a fixed order: designer controls and theme, then the context menu
		/// and save button, then combo lists and Sp state, then stored values, and last the event
		/// handlers.
		/// </summary>
		public RALDEREXSchedule2440W()
		{
			InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in the shared BraneNo.gstrControlName before the context
            // menu is generated.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip conRightMenu;
            conRightMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conRightMenu;
            //subscribe the context menu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = new Infragistics.Win.Misc.UltraButton();
            btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of gbxInputs using
            // its own size; for a group 700 wide and a button 75 wide, x is 700 - 75 - 15 = 610.
            btnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
			btnSave.Name = "cmdSave";
			btnSave.Click += new System.EventHandler(this.cmdSave_Click);
			// One past the checkbox's TabIndex, so tabbing moves from the checkbox to Save.
			btnSave.TabIndex = chkWiPhyStmtDisbEarlYr.TabIndex+1;
			this.gbxInputs.Controls.Add(btnSave);
			// Runs before LoadStoredValues, so the combos already hold their item lists and the Sp
			// column its enabled state when stored values are loaded.
			IntializeControls();
			LoadStoredValues();
			//event subscription
			cboWiRetireMonthPr.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiRetireMonthPr.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiRetireMonthPr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboWiRetireMonthPr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboWiRetireMonthPr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			cboWiRetireDayPr.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiRetireDayPr.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiRetireDayPr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboWiRetireDayPr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboWiRetireDayPr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			cboWiRetireYearPr.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiRetireYearPr.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiRetireYearPr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboWiRetireYearPr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboWiRetireYearPr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			cboWiRetireMonthSp.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiRetireMonthSp.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiRetireMonthSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboWiRetireMonthSp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboWiRetireMonthSp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			cboWiRetireDaySp.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiRetireDaySp.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiRetireDaySp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboWiRetireDaySp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboWiRetireDaySp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			cboWiRetireYearSp.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiRetireYearSp.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiRetireYearSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboWiRetireYearSp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboWiRetireYearSp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			
			// The two name editors use the text-editor Enter and Leave handlers, while the masked
			// fields below use the masked handlers; all of them share ChangeTabNavOnKeyUpDown for
			// KeyDown.
			txtWiEmpNamePr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
			txtWiEmpNamePr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtWiEmpNamePr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWiEmpNameSp.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
			txtWiEmpNameSp.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtWiEmpNameSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			
			txtWiElrevanDisbPayPr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiElrevanDisbPayPr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiElrevanDisbPayPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWiElrevanDisbPaySp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiElrevanDisbPaySp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiElrevanDisbPaySp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtWiNumWeekPr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiNumWeekPr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiNumWeekPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWiNumWeekSp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiNumWeekSp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiNumWeekSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtWiDisbPayRecPr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiDisbPayRecPr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiDisbPayRecPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWiDisbPayRecSp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiDisbPayRecSp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiDisbPayRecSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtWiDisbLessWeekPr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiDisbLessWeekPr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiDisbLessWeekPr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWiDisbLessWeekSp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiDisbLessWeekSp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiDisbLessWeekSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtWiNoofwkDisability.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			// Unlike the other inputs here, this field attaches its verification handler to
			// LostFocus rather than Leave.
			txtWiNoofwkDisability.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiNoofwkDisability.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWiWkDisabilityOfwi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiWkDisabilityOfwi.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiWkDisabilityOfwi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Double-click scratch pad access is attached only to the three amount rows in both
            // columns, the same three whose Sp scratch pad entries IntializeControls deletes when
            // the filing status is not "joint".
            txtWiElrevanDisbPayPr.DoubleClick += new EventHandler(fnScratchPadValue);
			txtWiElrevanDisbPaySp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtWiDisbPayRecPr.DoubleClick += new EventHandler(fnScratchPadValue);
			txtWiDisbPayRecSp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtWiDisbLessWeekPr.DoubleClick += new EventHandler(fnScratchPadValue);
			txtWiDisbLessWeekSp.DoubleClick += new EventHandler(fnScratchPadValue);
			
			
			//dispose event
			this.Disposed += new System.EventHandler(RALDEREXSchedule2440W_Disposed);
			// TabStop is off, so Tab navigation skips the link and it is reached only by clicking,
			// which runs NextCtrlLinkLabelClicked.
			this.llblResStatus.TabStop = false;
			this.llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
		}
		/// <summary>
		/// Reads the filing status, fills the month, day and year combos for both columns, and then
		/// either enables the Sp groups or disables and clears the Sp inputs.
		/// </summary>
		private void IntializeControls()
        {
            // Only the first returned row is read; with zero rows strFilingStatus keeps its empty
            // value and the non-joint branch runs.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            // A blank first item lets each combo show no date; months use the "0#" format, so 1
            // becomes "01" and 12 stays "12".
            this.cboWiRetireMonthPr.Items.Add("");
            this.cboWiRetireMonthSp.Items.Add("");
            for (int MonthCnt = 1; MonthCnt <= 12; MonthCnt++)
            {
                this.cboWiRetireMonthPr.Items.Add(MonthCnt.ToString("0#"));
                this.cboWiRetireMonthSp.Items.Add(MonthCnt.ToString("0#"));
            }
            this.cboWiRetireDayPr.Items.Add("");
            this.cboWiRetireDaySp.Items.Add("");
            // Every month gets days 01 to 31; this method does not check day against month length.
            for (int DayCnt = 1; DayCnt <= 31; DayCnt++)
            {
                this.cboWiRetireDayPr.Items.Add(DayCnt.ToString("0#"));
                this.cboWiRetireDaySp.Items.Add(DayCnt.ToString("0#"));
            }
            this.cboWiRetireYearPr.Items.Add("");
            this.cboWiRetireYearSp.Items.Add("");
            // Years are added as integers, not strings, counting down from BraneNo.TaxYear to
            // 1890; for a TaxYear of 2020 that is 2020 - 1890 + 1 = 131 entries after the blank,
            // and none if TaxYear is below 1890.
            for (int YearCnt = NorsaVo.TalviRel.BraneNo.TaxYear; 
                YearCnt >= 1890; YearCnt--)
            {
                this.cboWiRetireYearPr.Items.Add(YearCnt);
                this.cboWiRetireYearSp.Items.Add(YearCnt);
            }
            // Exact, case-sensitive comparison of the trimmed value; any other value, including
            // the empty string from a query with no rows, takes the else branch.
            if (strFilingStatus == "joint")
            {
                this.gbxWIsp.Enabled = true;
                this.gbxWiSp2.Enabled = true;
            }
            else
            {
                this.gbxWIsp.Enabled = false;
                // Blanks each Sp input so the disabled column shows no values, the combos by empty
                // text and the editors by their NullText.
                this.txtWiElrevanDisbPaySp.Text = txtWiElrevanDisbPaySp.NullText;
                this.txtWiNumWeekSp.Text = txtWiNumWeekSp.NullText;
                this.txtWiDisbPayRecSp.Text = txtWiDisbPayRecSp.NullText;
                this.txtWiDisbLessWeekSp.Text = txtWiDisbLessWeekSp.NullText;
                this.txtWiEmpNameSp.Text = txtWiEmpNameSp.NullText;
                this.cboWiRetireMonthSp.Text = "";
                this.cboWiRetireYearSp.Text = "";
                this.cboWiRetireDaySp.Text = "";
                // Deletes the stored scratch pad entries for the three Sp amount fields, passing
                // "wi", the schedule name, the field name and "1001" as given.
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", 
                    "wi_elrevan_disb_pay_sp", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", 
                    "wi_disb_pay_rec_sp", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", 
                    "wi_disb_less_week_sp", "1001");
            }
        }
        /// <summary>
        /// Blanks every Pr and Sp input and unchecks the checkbox, then resets error markers and
        /// flags. Combos are cleared through Value and editors through Text, each to its own
        /// NullText.
        /// </summary>
        private void ClearInputScreen()
        {
            cboWiRetireMonthPr.Value = cboWiRetireMonthPr.NullText;
            cboWiRetireDayPr.Value = cboWiRetireDayPr.NullText;
            cboWiRetireYearPr.Value = cboWiRetireYearPr.NullText;
            cboWiRetireMonthSp.Value = cboWiRetireMonthSp.NullText;
            cboWiRetireDaySp.Value = cboWiRetireDaySp.NullText;
            cboWiRetireYearSp.Value = cboWiRetireYearSp.NullText;
            txtWiEmpNamePr.Text = txtWiEmpNamePr.NullText;
            txtWiEmpNameSp.Text = txtWiEmpNameSp.NullText;
            txtWiElrevanDisbPayPr.Text = txtWiElrevanDisbPayPr.NullText;
            txtWiElrevanDisbPaySp.Text = txtWiElrevanDisbPaySp.NullText;
            txtWiNumWeekPr.Text = txtWiNumWeekPr.NullText;
            txtWiNumWeekSp.Text = txtWiNumWeekSp.NullText;
            txtWiDisbPayRecPr.Text = txtWiDisbPayRecPr.NullText;
            txtWiDisbPayRecSp.Text = txtWiDisbPayRecSp.NullText;
            txtWiDisbLessWeekPr.Text = txtWiDisbLessWeekPr.NullText;
            txtWiDisbLessWeekSp.Text = txtWiDisbLessWeekSp.NullText;
            txtWiNoofwkDisability.Text = txtWiNoofwkDisability.NullText;
            txtWiWkDisabilityOfwi.Text = txtWiWkDisabilityOfwi.NullText;
            chkWiPhyStmtDisbEarlYr.Checked = false;
            // Runs after the fields are blanked, so the reset leaves mblnErrFlag false and
            // mblnIsBlockValidation true once the clear is done.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag false and mblnIsBlockValidation true, then restores a white background
        /// and removes the error message on the six date combos and the two name editors. The
        /// masked amount and week fields are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboWiRetireMonthPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(cboWiRetireMonthPr, "");
            cboWiRetireDayPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(cboWiRetireDayPr, "");
            cboWiRetireYearPr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(cboWiRetireYearPr, "");
            cboWiRetireMonthSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(cboWiRetireMonthSp, "");
            cboWiRetireDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(cboWiRetireDaySp, "");
            cboWiRetireYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(cboWiRetireYearSp, "");
            txtWiEmpNamePr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(txtWiEmpNamePr, "");
            txtWiEmpNameSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI2440W.SetError(txtWiEmpNameSp, "");
            
        }
    }
}
