/*
 * Edits one row of the wi_sch_FC_dep_inc table: a dependent's name, a date of birth picked from
 * month, day and year lists, and a farm income amount. The constructor fills the date lists, wires
 * the shared context menu and the generated Save and Escape buttons, loads the stored row when the
 * action is EDIT, and then attaches the focus, key and mouse handlers. Saving runs through
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs. On ADD it inserts a row to
 * obtain an ID and switches to EDIT; it then always issues an update. mstrAction, mstrRecordID and
 * mblnErrFlag carry state between these steps, the scratch-pad path and the closing handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class frmSTWISchFCDep : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the result of the select in LoadStoredValues; only its first row is read.
        /// </summary>
        private System.Data.DataTable dtResData_Select;
        /// <summary>
        /// Raised while the constructor fills and loads the controls, and again by
        /// ResetAllErrProMsgs; the *LeaveVerify handlers test it. The constructor lowers it as its
        /// last step.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; it is shared by all three date
        /// combos, and ComboMouseWheel uses it to decide whether the pointer may be over the open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Outcome of the last ValidateInputs run, or set by a failed save; it gates closing after
        /// Save, the scratch-pad dialog and FormClosing's cancel.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close after a successful save, so FormClosing skips its own
        /// dispose-and-reset branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper; becomes "EDIT" after the first insert, so later
        /// saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row; it is concatenated into the select and update text and replaced
        /// by the ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";

        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiChildname;
        private System.Windows.Forms.Label lblMainHead;
       
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton before
        /// anything is added to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiChildyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiChildday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiChildmon;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWidepenInc;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWISchU;
        private System.Windows.Forms.ErrorProvider errproSTWI;

        private string strOthAddSelectQry = "";
        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme sets colours on
        /// controls created there. The combos must be filled before LoadStoredValues so that stored
        /// values match existing items.
        /// </summary>
        public frmSTWISchFCDep(string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();

            this.txtWiChildname.Focus();
          
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Read back as the control name when LoadStoredValues logs an exception and when a
            // save failure is reported.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;

            
            // The blank first item lets the month stay empty. ValidateInputs parses only indexes
            // above 0. The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
            this.cboWiChildmon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                this.cboWiChildmon.Items.Add(i.ToString("0#")); 
            }
            
            
            // Offers 01 to 31 for every month; whether the day fits the month is left to
            // IsValidDate in ValidateInputs.
            this.cboWiChildday.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                this.cboWiChildday.Items.Add(i.ToString("0#")); 
            }

           
            this.cboWiChildyear.Items.Add("");
            // Years are added as ints, newest first, from BraneNo.TaxYear down to 1989. For that
            // reason LoadStoredValues runs the stored year through FormatInt, while month and day
            // are matched as strings.
            for (int i = BraneNo.TaxYear; i >= 1989; i--)
            {
              this.cboWiChildyear.Items.Add(i);
            }
             
            // The menu comes from a shared generator and its items are looked up by key. Three
            // keys are indexed directly; the scratch-pad item is guarded by ContainsKey because
            // the strip may lack it.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            cmdSave = jalvotixContextMenu.GenerateSaveButton();
            // Places the button 40 px from the right edge and 50 px from the bottom of the form's
            // outer size. Its TabIndex follows the income box, so 20 becomes 21.
            cmdSave.Location = new Point((this.Width - cmdSave.Width-40), (this.Height - cmdSave.Height - 50));
            cmdSave.TabIndex = this.txtWidepenInc.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Making the hidden button the CancelButton routes the Esc key to EscapeKeyPress,
            // which disposes the form.
            Button cmdHidden = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdHidden);
            cmdHidden.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdHidden;

            // LoadStoredValues runs while validation is still blocked, so any handlers that check
            // the flag stay inert during loading.
            this.IntializeControls();
            this.LoadStoredValues();          

            //General Tab Control Events
            this.txtWiChildname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWiChildname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWiChildname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWidepenInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWidepenInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWidepenInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboWiChildmon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWiChildmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWiChildmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWiChildmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWiChildmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboWiChildday.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWiChildday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWiChildday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWiChildday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWiChildday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboWiChildyear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWiChildyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWiChildyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWiChildyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWiChildyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

         
            //Scratch Pad Event
            this.txtWidepenInc.DoubleClick += new EventHandler(fnScratchPadValue);
            
            //882: 20090727
            this.FormClosing += new FormClosingEventHandler(this.frmSTWISchFCDep_FormClosing);
            // From here on, the *LeaveVerify handlers see validation as open.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
        
        }

        /// <summary>
        /// Resets every editor to its NullText; for the income box that is " 0.00". The income box
        /// is also made white and editable again, so changeApprIfScracthPad, called at the end of
        /// LoadStoredValues, starts from the same state on every reload.
        /// </summary>
        private void ClearInputScreen()
        {
            //All Text boxes should be cleared         
            txtWiChildname.Text = this.txtWiChildname.NullText;
            txtWidepenInc.Text = this.txtWidepenInc.NullText;
            this.cboWiChildmon.Text = this.cboWiChildmon.NullText;
            this.cboWiChildday.Text = this.cboWiChildday.NullText;
            this.cboWiChildyear.Text = this.cboWiChildyear.NullText;
           
            this.txtWidepenInc.Appearance.BackColor = Color.White;
            this.txtWidepenInc.ReadOnly = false;
            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and raises the validation block; the error-provider icons and
        /// colours are left as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Always clears first, so a reset from the context menu discards unsaved edits. Only EDIT
        /// reads the database, which means ADD shows the cleared screen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            //Record Should be there only for EDIT Mode
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names the operation for the exception log in the catch below.
                BraneNo.gstrRegionName = "RALDEREXRetrive";

                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry = strOthAddSelectQry + "wi_child_name, wi_child_dob_mm,wi_child_dob_dd,wi_child_dob_yyyy,wi_child_farm_inc";
                    strOthAddSelectQry = strOthAddSelectQry + " from wi_sch_FC_dep_inc where wi_sch_FC_dep_incID=" + mstrRecordID.ToString();

                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);

                    // If no row matches the ID, the cleared values stay on screen.
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        this.txtWiChildname.Text = dtResData_Select.Rows[0]["wi_child_name"].ToString();

                        // Empty stored parts are skipped, so the combo keeps its blank state
                        // instead of receiving a value that matches no item.
                        if (dtResData_Select.Rows[0]["wi_child_dob_mm"].ToString() != "")
                            cboWiChildmon.Value = dtResData_Select.Rows[0]["wi_child_dob_mm"].ToString();

                        if (dtResData_Select.Rows[0]["wi_child_dob_dd"].ToString() != "")
                            cboWiChildday.Value = dtResData_Select.Rows[0]["wi_child_dob_dd"].ToString();

                        if (dtResData_Select.Rows[0]["wi_child_dob_yyyy"].ToString() != "")
                            cboWiChildyear.Value = FormatInt(dtResData_Select.Rows[0]["wi_child_dob_yyyy"].ToString());
                        // The stored amount passes through InputFieldFmtAmount before it reaches
                        // the masked double editor.
                        txtWidepenInc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_child_farm_inc"].ToString());
                     }
                }
                catch (Exception e)
                {
                    // The failure is only logged; the form stays open showing the cleared values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }

            //Check for Scratch Pad and change the Appr,ERO
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_FC_dep_inc", "wi_child_farm_inc", mstrRecordID, txtWidepenInc);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        //882: ERO W20090727/R20021 
        private void frmSTWISchFCDep_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
          // Validation and the database write happen first; the memory content is written to file
          // and the form is closed only when no error was raised.
          VerifyAndSaveCustomerInfo();

          if (!mblnErrFlag)
          {
            blnIsSaveClicked = true;
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
          }
        }

        /// <summary>
        /// Validates every field; if all pass, it writes to the database. In ADD mode an insert
        /// runs first, and then a single update writes all five columns by record ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strQry;

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert is expected to return the new key in column
                        // wi_sch_FC_dep_incID. If no row comes back, mstrRecordID keeps its
                        // previous value.
                        DataTable dtmp = XMLFormConnect.XMLQuery("insert into wi_sch_FC_dep_inc");
                        if (dtmp.Rows.Count > 0)
                        {
                            mstrRecordID = dtmp.Rows[0]["wi_sch_FC_dep_incID"].ToString();
                        }

                        // After this switch, a second save (for example Save after the scratch
                        // pad) updates the row just inserted instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    // Every value is written as a quoted string. A blank combo item yields "",
                    // which LoadStoredValues later skips. The year item is an int and is written
                    // as its digits. The name goes through the same FormatName used in validation.
                    strQry = "update wi_sch_FC_dep_inc set";
                    strQry = strQry + " wi_child_name            ='" + BraneNo.FormatName(this.txtWiChildname.Text) + "'";
                    strQry = strQry + ",wi_child_dob_mm          ='" + this.cboWiChildmon.Value + "'";
                    strQry = strQry + ",wi_child_dob_dd          ='" + this.cboWiChildday.Value + "'";
                    strQry = strQry + ",wi_child_dob_yyyy          ='" + this.cboWiChildyear.Value + "'";
                    strQry = strQry + ",wi_child_farm_inc        ='" + this.txtWidepenInc.Text + "'";
                    strQry = strQry + " where wi_sch_FC_dep_incID   ='" + mstrRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception e)
                {
                    // Setting mblnErrFlag stops cmdSave_Click and fnScratchPadValue from
                    // continuing. The report dialog gets the control name, region, file name and
                    // message, and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name, but only the name check is gated by it; the
        /// date check runs on every call. mblnErrFlag is cleared first, so it reflects this run
        /// only.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiChildname")
            {
                txtWiChildname.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiChildname, "");
                // The formatted name is written back to the box before the emptiness test, so the
                // user sees the normalized text.
                this.txtWiChildname.Text = BraneNo.FormatName(this.txtWiChildname.Text.ToString());
                if (txtWiChildname.Text.Trim() == "" || txtWiChildname.Text == " ")
                {
                    this.errproSTWI.SetError(this.txtWiChildname, "Enter Dependent name");
                    this.txtWiChildname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        
            // An unselected combo has index -1, and the blank item is index 0. The date check
            // therefore runs as soon as any of the three has a selection, even a blank one.
            if (cboWiChildmon.SelectedIndex >= 0 || cboWiChildday.SelectedIndex >= 0 || cboWiChildyear.SelectedIndex >= 0)
            {
                int intMM = 0, intDD = 0, intYYY = 0;

                // Blank parts stay 0. For example, month "02" passes through FormatInt and becomes
                // 2.
                if (cboWiChildmon.SelectedIndex > 0)
                    intMM = FormatInt(this.cboWiChildmon.Value.ToString());

                if (cboWiChildday.SelectedIndex > 0)
                    intDD = FormatInt(this.cboWiChildday.Value.ToString());

                if (cboWiChildyear.SelectedIndex > 0)
                    intYYY = FormatInt(this.cboWiChildyear.Value.ToString());

                // A result of 0 from IsValidDate is treated as an invalid date. The message is
                // taken from the "DateErr" entry and attached to the year combo, and all three
                // combos are coloured as errors.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYYY, intMM, intDD) == 0)
                {
                    dtErrorList.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                    this.errproSTWI.SetError(this.cboWiChildyear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboWiChildyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    this.cboWiChildday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiChildmon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiChildyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

           
        }

        //Scratch pad Add
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtMaskEdit.ButtonsRight.Count == 1 && txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // 2652: To get the value after save
                      VerifyAndSaveCustomerInfo();
                    // 2652: Scratch pad values should be refreshed after processing from the appropriate form
                    if (!mblnErrFlag)
                    {
                        string strTaxYear ="";
                        string strTable = "";
                        string strField = "";
                        string strPrimaryKeyVal = "";
                        string strID = mstrRecordID;  
                        // The first four '#'-separated segments of the button Tag are passed on in
                        // order. Substring(5, 2) of "frmSTWISchFCDep" is "WI".
                        string[] strValues = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxYear = strValues[0];
                        strTable = strValues[1];
                        strField = strValues[2];
                        strPrimaryKeyVal = strValues[3];

                        jalriFenStateScratchPad frmOLTSScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strTaxYear, strTable, strField, strPrimaryKeyVal, strID);
                        frmOLTSScratchPad.ShowDialog();
                        // 2652: Scratch pad values should be refreshed after processing from the appropriate form
                        if (frmOLTSScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        // General
        private void showHelpOnIndex()
        {
            string strContext = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strContext != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContext;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// A Tag containing '#' becomes one FileName row per segment. A Tag without '#', such as
        /// "FAQWISCHFCLN8" on every field here, becomes a single row. The table and the two-letter
        /// form code go to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContext = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strContext != "")
                {
                    DataTable dtHelpTopics = new DataTable();
                    dtHelpTopics.Columns.Add("FileName");

                    if (strContext.IndexOf('#') != -1)
                    {
                        string[] arrHelpContext = strContext.Split('#');

                        for (int intArrCtr = 0; intArrCtr < arrHelpContext.Length; intArrCtr++)
                        {
                            dtHelpTopics.Rows.Add(arrHelpContext[intArrCtr]);
                        }
                    }
                    else
                        dtHelpTopics.Rows.Add(strContext);

                    frmHelpShow frmshowHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTopics);
                    frmshowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns a fixed one-row table in the same FileName shape that the help dialog receives.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");
            dtFile.Rows.Add("20111160");
            return dtFile;
        }

        /// <summary>
        /// Builds the help table exactly as JALVOTIXHelp_ContextMenu does and opens the same help
        /// form.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strContext = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strContext != "")
                {
                    DataTable dtHelpTopics = new DataTable();
                    dtHelpTopics.Columns.Add("FileName");

                    if (strContext.IndexOf('#') != -1)
                    {
                        string[] arrHelpContext = strContext.Split('#');

                        for (int intArrCtr = 0; intArrCtr < arrHelpContext.Length; intArrCtr++)
                        {
                            dtHelpTopics.Rows.Add(arrHelpContext[intArrCtr]);
                        }
                    }
                    else
                        dtHelpTopics.Rows.Add(strContext);

                    frmHelpShow frmshowHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTopics);
                    frmshowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Raises the border, and highlights the box when it is editable. For double masks, a zero
        /// value is emptied so that typing starts fresh; for example " 0.00" parses to 0 and
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!objTextBox.ReadOnly) objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            objTextBox.SelectAll();

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                //3179 start: zero amount in W-2 textboxes on get focus.
                if (objTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(objTextBox.Text);
                    if (strvalue == 0)//3179 end
                    {
                        objTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The reverse of the enter handler: for double masks, an empty or zero value is set back
        /// to the trimmed NullText, "0.00" for the income box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objTextBox.ReadOnly) objTextBox.Appearance.BackColor = Color.White;
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                //3179 start: zero amount in W-2 textboxes on get focus.
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();

                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(objTextBox.Text);
                    if (strvalue == 0)//3179 end
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the look exactly as AfterMaskedTextBoxLeave does; this variant is the one wired
        /// to the income box.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objTextBox.ReadOnly) objTextBox.Appearance.BackColor = Color.White;
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                //3179 start: zero amount in W-2 textboxes on get focus.
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                   
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(objTextBox.Text);
                    if (strvalue == 0)//3179 end
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
              
            }
        }

        /// <summary>
        /// Marks the focused name box with a raised border and a highlight colour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the name box's solid border and white background when focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
   
            }
        }

        /// <summary>
        /// Same highlight-on-focus treatment for a standard TextBox, using only BackColor.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
  
            }
        }

        /// <summary>
        /// The combos get only a border change on focus; their colours are left alone, so error
        /// colours from ValidateInputs persist.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
  
            }
        }

        // 2758: UAT issues, changes to changing the tab
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }

            if (blnProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the pointer is outside the combo and outside the estimated open list, focus moves to
        /// lblMainHead so the wheel cannot change the selection. Coordinates are relative to the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                Rectangle objRec;
                int intComboDDWidth = 0;

                intComboDDWidth = objCombo.DropDownListWidth;

                // The list is assumed to start below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) *
                // MaxDropDownItems. For a 22 px combo with 5 items that gives (22 - 2) * 5 = 100
                // px.
                if (intComboDDWidth == 0)
                    objRec = new Rectangle(0, objCombo.Height, objCombo.Width, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                else
                    objRec = new Rectangle(0, objCombo.Height, intComboDDWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (objRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }

            if (blnFlag)
            {
                this.lblMainHead.Focus();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double numFormat = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numFormat = Convert.ToDouble(strAmountVal);
                numFormat = Math.Round(numFormat);
            }

            return numFormat;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3; a NaN input is returned as
        /// 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns 0 for null, "" or "NaN", and parses otherwise, so "07" gives 7. Text that is not
        /// an integer makes Convert.ToInt32 throw a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int numFormat = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numFormat = Convert.ToInt32(strAmountVal);
            }

            return numFormat;
        }

        /// <summary>
        /// Gives the menu item the same validate, save and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //Applying user theme color
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWiChildname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiChildyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiChildyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiChildyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiChildday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiChildday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiChildday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiChildmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiChildmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiChildmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWidepenInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWidepenInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        /// <summary>
        /// components owns the tooltip manager and error provider created with it in
        /// InitializeComponent, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The name box is upper-case with a maximum of 30 characters. The
        /// combos are DropDownList, so only listed items can be chosen. The income box is a
        /// nonnullable "{double:11.2}" mask whose NullText is " 0.00", and its SCRATCH button Tag
        /// is what fnScratchPadValue splits.
        /// </summary>
        private void InitializeComponent()
        {
           
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the dependent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the farm income of the Dependent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            this.txtWiChildname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWiChildyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiChildday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiChildmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWidepenInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.ttmWISchU = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiChildname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // txtWiChildname
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiChildname.Appearance = appearance1;
            this.txtWiChildname.AutoSize = false;
            this.txtWiChildname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiChildname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiChildname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiChildname.Location = new System.Drawing.Point(424, 41);
            this.txtWiChildname.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiChildname.MaxLength = 30;
            this.txtWiChildname.Name = "txtWiChildname";
            this.txtWiChildname.Size = new System.Drawing.Size(253, 22);
            this.txtWiChildname.TabIndex = 10;
            this.txtWiChildname.Tag = "FAQWISCHFCLN8";
            ultraToolTipInfo7.ToolTipText = "Enter name of the dependent";
            this.ttmWISchU.SetUltraToolTip(this.txtWiChildname, ultraToolTipInfo7);
            this.txtWiChildname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 43);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(387, 18);
            this.label18.TabIndex = 1309;
            this.label18.Text = "Name of the Dependent .......................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(693, 18);
            this.lblMainHead.TabIndex = 1311;
            this.lblMainHead.Text = "Depedent\'s Farm Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(572, 73);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 1313;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(489, 73);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(13, 15);
            this.lblZip.TabIndex = 1312;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiChildyear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboWiChildyear.Appearance = appearance2;
            this.cboWiChildyear.AutoSize = false;
            this.cboWiChildyear.BackColor = System.Drawing.Color.White;
            this.cboWiChildyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboWiChildyear.ButtonAppearance = appearance3;
            this.cboWiChildyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiChildyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiChildyear.Location = new System.Drawing.Point(590, 69);
            this.cboWiChildyear.Margin = new System.Windows.Forms.Padding(4);
            this.cboWiChildyear.MaxDropDownItems = 5;
            this.cboWiChildyear.Name = "cboWiChildyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildyear.NullTextAppearance = appearance4;
            this.cboWiChildyear.Size = new System.Drawing.Size(87, 22);
            this.cboWiChildyear.TabIndex = 14;
            this.cboWiChildyear.Tag = "FAQWISCHFCLN8";
            ultraToolTipInfo8.ToolTipText = "Enter the year";
            this.ttmWISchU.SetUltraToolTip(this.cboWiChildyear, ultraToolTipInfo8);
            this.cboWiChildyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiChildday
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboWiChildday.Appearance = appearance5;
            this.cboWiChildday.AutoSize = false;
            this.cboWiChildday.BackColor = System.Drawing.Color.White;
            this.cboWiChildday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboWiChildday.ButtonAppearance = appearance6;
            this.cboWiChildday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiChildday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiChildday.Location = new System.Drawing.Point(508, 69);
            this.cboWiChildday.Margin = new System.Windows.Forms.Padding(4);
            this.cboWiChildday.MaxDropDownItems = 5;
            this.cboWiChildday.Name = "cboWiChildday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildday.NullTextAppearance = appearance7;
            this.cboWiChildday.Size = new System.Drawing.Size(60, 22);
            this.cboWiChildday.TabIndex = 13;
            this.cboWiChildday.Tag = "FAQWISCHFCLN8";
            ultraToolTipInfo9.ToolTipText = "Enter the date";
            this.ttmWISchU.SetUltraToolTip(this.cboWiChildday, ultraToolTipInfo9);
            this.cboWiChildday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiChildmon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboWiChildmon.Appearance = appearance8;
            this.cboWiChildmon.AutoSize = false;
            this.cboWiChildmon.BackColor = System.Drawing.Color.White;
            this.cboWiChildmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboWiChildmon.ButtonAppearance = appearance9;
            this.cboWiChildmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiChildmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiChildmon.Location = new System.Drawing.Point(424, 69);
            this.cboWiChildmon.Margin = new System.Windows.Forms.Padding(4);
            this.cboWiChildmon.MaxDropDownItems = 5;
            this.cboWiChildmon.Name = "cboWiChildmon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildmon.NullTextAppearance = appearance10;
            this.cboWiChildmon.Size = new System.Drawing.Size(60, 22);
            this.cboWiChildmon.TabIndex = 12;
            this.cboWiChildmon.Tag = "FAQWISCHFCLN8";
            ultraToolTipInfo10.ToolTipText = "Enter the month";
            this.ttmWISchU.SetUltraToolTip(this.cboWiChildmon, ultraToolTipInfo10);
            this.cboWiChildmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(10, 71);
            this.lblFrom.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(387, 18);
            this.lblFrom.TabIndex = 1317;
            this.lblFrom.Text = "Date of Birth of the Dependent .............................................";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(401, 100);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 17);
            this.label31.TabIndex = 1470;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWidepenInc
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWidepenInc.Appearance = appearance12;
            this.txtWidepenInc.AutoSize = false;
            this.txtWidepenInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad ;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Dependent Information#Farm Income of the Dependent.#wi_sch_FC_dep_inc#wi_child_farm_inc#1001";
            this.txtWidepenInc.ButtonsRight.Add(editorButton1);
            this.txtWidepenInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWidepenInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWidepenInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWidepenInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWidepenInc.InputMask = "{double:11.2}";
            this.txtWidepenInc.Location = new System.Drawing.Point(424, 99);
            this.txtWidepenInc.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWidepenInc.MaskLiteralsAppearance = appearance14;
            this.txtWidepenInc.Name = "txtWidepenInc";
            this.txtWidepenInc.NonAutoSizeHeight = 0;
            this.txtWidepenInc.Nullable = false;
            this.txtWidepenInc.NullText = " 0.00";
            this.txtWidepenInc.Padding = 0;
            this.txtWidepenInc.PromptChar = ' ';
            this.txtWidepenInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWidepenInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWidepenInc.Size = new System.Drawing.Size(147, 18);
            this.txtWidepenInc.TabIndex = 20;
            this.txtWidepenInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWidepenInc.Tag = "FAQWISCHFCLN8";
            ultraToolTipInfo1.ToolTipText = "Enter the farm income of the Dependent";
            this.ttmWISchU.SetUltraToolTip(this.txtWidepenInc, ultraToolTipInfo1);
            this.txtWidepenInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 99);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(387, 18);
            this.label28.TabIndex = 1469;
            this.label28.Text = "Farm Income of the Dpendent ..............................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmWISchU
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmWISchU.Appearance = appearance11;
            this.ttmWISchU.AutoPopDelay = 3000;
            this.ttmWISchU.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // frmSTWISchFCDep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(712, 200);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtWidepenInc);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboWiChildyear);
            this.Controls.Add(this.cboWiChildday);
            this.Controls.Add(this.cboWiChildmon);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtWiChildname);
            this.Controls.Add(this.label18);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchFCDep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WI Dependent Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtWiChildname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
