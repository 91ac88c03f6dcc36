/*
 * Edits one business income limitation record with three currency amounts: gross tax, recomputed
 * tax liability and credit attributable to the business. Amounts are read from and written to
 * wi_sch_buss_income through string queries passed to XMLFormConnect.XMLQuery. The constructor
 * builds and themes the controls, wires the context menu, Save and Escape buttons, then fills the
 * editors through IntializeControls and LoadStoredValues. Saving runs VerifyAndSaveCustomerInfo;
 * in ADD mode it inserts a row first to get an ID, then issues an update. The fields mstrAction,
 * mstrRecordID, mblnErrFlag and blnIsSaveClicked tie saving, reloading, closing and the scratch
 * pad together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class frmSTWIBussIncome : Form
    {
        #region Private properties

        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo and cleared only by
        /// ResetAllErrProMsgs. While it is true, saving does nothing, the form stays open after
        /// Save, and the scratch pad does not open.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True while the constructor wires events and after ResetAllErrProMsgs runs. The
        /// constructor sets it back to false only at its very end, so a later reset through the
        /// context menu leaves it true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set just before Close after a successful save, so that FormClosing skips its
        /// unsaved-close path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Raised by ComboAfterDropDown and lowered by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;    // for identifying whether any combo dropdown list duis showed
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Holds "ADD" or "EDIT", always compared after ToUpper. VerifyAndSaveCustomerInfo switches
        /// ADD to EDIT after its insert, so a second save updates the same row instead of inserting
        /// another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key matched against wi_sch_buss_incomeID. In ADD mode it is replaced by the ID the
        /// insert returns. It is also passed to the scratch pad as its control name.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// GetSTHelpInfo compares this value with "SchMA-A" and "SchMA-M".
        /// </summary>
        private string mstrSchTType = "";     // Identification Letter for State Types
        private string strQueryClause = "";
        private string headertxt = "";
        /// <summary>
        /// Written to the wi_sch_buss_name column on save and used as a filter on load, so a record
        /// only loads when both the ID and this name match.
        /// </summary>
        private string tablename = "";

        /// <summary>
        /// Holds the last retrieval result; only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button from GenerateSaveButton
        /// before adding it to the form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Form Constructor
        /// <summary>
        /// Form Constructor
        /// </summary>
        /// <param name="Action">String: Form Action - Edit Or Add</param>
        /// <param name="RecordID">String: Record ID - Exists Only For Edit Action</param>
        /// <param name="FormName">String: Sub Form Name</param>
        public frmSTWIBussIncome(string Action, string RecordID, string FormName, string Tablename, string HeaderText)
        {
            // Must run first, because ApplyTheme and every step below read or change the
            // designer-created controls.
            InitializeComponent();

            // Replaces the designer colours only when the current theme is not "DEFAULT".
            ApplyTheme();
            this.txtWIGrossTax.Focus();

            this.Icon = PribeNia.ShowIcon;
            // The exception and report calls later pass this global as the control name, so it
            // must be set before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Raised while loading so that values written into the editors are not treated as user
            // edits.
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchTType = FormName;

            headertxt = HeaderText;
            tablename = Tablename;

            // Generate Context Menu
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // The three item keys indexed directly below must exist in the generated menu or the
            // lookup fails. The scratch pad item is optional, which is why it is guarded with
            // ContainsKey.
            ContextMenuStrip cm = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            cmdSave = contextMenu.GenerateSaveButton();
            // Placed 40 pixels in from the right edge and 50 up from the bottom of the form's
            // outer size. Its TabIndex is the credit field's 9 plus 1, which makes it the last tab
            // stop.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            cmdSave.TabIndex = txtWICrdtAttribuss.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            //Cancel button
            System.Windows.Forms.Button btnEscape = contextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton lets the Esc key click btnEscape, which disposes the form
            // without saving.
            this.CancelButton = btnEscape;
            //Cancel button End

            // Initialize Form With Proper Content
            IntializeControls();

            //Load The Stored Values
            LoadStoredValues();

            #region Set Event Handlers
            //Set Event Handlers
            txtWICrdtAttribuss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // All three editors share the same enter and leave handlers. The leave handler puts
            // the zero display back after editing.
            txtWICrdtAttribuss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Makes the Up and Down arrows move focus between fields like Shift+Tab and Tab.
            txtWICrdtAttribuss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIGrossTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIGrossTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIGrossTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWITaxLiability.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWITaxLiability.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWITaxLiability.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmSTWISchMA_FormClosing);
            // Reset only after LoadStoredValues has filled the editors.
            mblnIsBlockValidation = false;
            #endregion
        }
        #endregion

        #region Form Initialization - Functions
        /// <summary>
        /// The year substitution must come before the tooltip line, because the tooltip text is
        /// built from the already-replaced label. The designer gives tooltips only to the other two
        /// editors, so this line is what gives the liability editor its tooltip.
        /// </summary>
        private void IntializeControls()
        {
            this.Text = headertxt;
            lblWItaxLiability.Text = lblWItaxLiability.Text.Replace("$taxyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            ttmSTWI.SetUltraToolTip(txtWITaxLiability, ZentaNexCommonCode.fnStateTooltipTxt(lblWItaxLiability.Text));
        }

        #region Clear Input Screen - Function
        /// <summary>
        /// Clear Input Screen - Function
        /// </summary>
        private void ClearInputScreen()
        {
            // Each editor's NullText is " 0.00", so clearing shows zero amounts rather than
            // blanks.
            txtWICrdtAttribuss.Text = txtWICrdtAttribuss.NullText;
            txtWIGrossTax.Text = txtWIGrossTax.NullText;
            txtWITaxLiability.Text = txtWITaxLiability.NullText;

            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset ALL Error, Projection & Message Define
        /// <summary>
        /// Reset ALL Error, Projection & Message Define
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset Error Flags
            mblnErrFlag = false;

            //General
            mblnIsBlockValidation = true;

            // Puts every editor back to a white, editable state and clears the error flag. It
            // leaves mblnIsBlockValidation raised.
            txtWICrdtAttribuss.Appearance.BackColor = System.Drawing.Color.White;
            txtWICrdtAttribuss.ReadOnly = false;

            txtWIGrossTax.Appearance.BackColor = System.Drawing.Color.White;
            txtWIGrossTax.ReadOnly = false;

            txtWITaxLiability.Appearance.BackColor = System.Drawing.Color.White;
            txtWITaxLiability.ReadOnly = false;
        }
        #endregion
        #endregion

        #region Load Stored Values - Function
        /// <summary>
        /// Load Stored Values - Function
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that in ADD mode, or when no matching row exists, the editors
            // show 0.00.
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // Set before the try block so that a failure is logged under the retrieval region
                // name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax,wi_sch_buss_name";
                    strQueryClause = strQueryClause + " from wi_sch_buss_income where wi_sch_buss_incomeID='" + mstrRecordID + "' and wi_sch_buss_name='" + tablename + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // Load other fields data
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first row is used. The credit value is trimmed, the gross tax
                        // is used as returned, and the recomputed tax goes through
                        // InputFieldFmtAmount.
                        txtWICrdtAttribuss.Text = dtResData.Rows[0]["wi_crdt_attri_buss"].ToString().Trim();
                        txtWIGrossTax.Text = dtResData.Rows[0]["wi_gross_tax"].ToString();
                        txtWITaxLiability.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_recomputed_tax"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The failure is only logged, and the form stays open with the cleared 0.00
                    // values.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region Reset Button Specific Code
        /// <summary>
        /// Reset Button Specific Code
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from the store, discarding any unsaved edits, or clears to 0.00 in ADD mode.
            LoadStoredValues();
        }
        #endregion

        #region Cancel Button Specific Code
        /// <summary>
        /// Cancel Button Specific Code
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Closes without saving and bypasses the Save path entirely.
            this.Dispose();
        }
        #endregion

        #region Save Button Click Event
        /// <summary>
        /// Order matters here. blnIsSaveClicked must be true before Close so that FormClosing skips
        /// its unsaved path. Memory is flushed to file only when the save raised no error.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //Verify if the data to be is valid
            VerifyAndSaveCustomerInfo();
            //Close This Form - If No Errors
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region Form Closing Event
        private void frmSTWISchMA_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // For a close without Save, the global gblnIsReturnClosing is raised only around
                // Dispose. Closing is cancelled if an earlier save failed, and both global flags
                // are then lowered.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Verify and Save Customer Info - Function
        /// <summary>
        /// Verify and Save Customer Info - Function
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Does nothing while mblnErrFlag is set, so after one failure further saves are
            // skipped until ResetAllErrProMsgs clears the flag.
            if (!mblnErrFlag)
            {
                // Names the update region for both the insert and the update, so the error report
                // below can report it.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";

                try
                {
                    string strQryClause = "";

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row's ID. If no row comes back, mstrRecordID
                        // keeps the value passed to the constructor.
                        DataTable dtRecordID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_buss_income");
                        if (dtRecordID.Rows.Count > 0)
                        {
                            mstrRecordID = dtRecordID.Rows[0]["wi_sch_buss_incomeID"].ToString();
                        }
                        // Switched even if no ID came back, so later saves on this form always
                        // take the update path.
                        mstrAction = "EDIT";
                    }

                    // Writes the editors' displayed Text for all three amounts, plus tablename,
                    // onto the row keyed by mstrRecordID.
                    strQryClause = "update wi_sch_buss_income set ";
                    strQryClause = strQryClause + "wi_crdt_attri_buss='" + txtWICrdtAttribuss.Text + "'";
                    strQryClause = strQryClause + ",wi_gross_tax='" + txtWIGrossTax.Text + "'";
                    strQryClause = strQryClause + ",wi_recomputed_tax='" + txtWITaxLiability.Text + "'";

                    strQryClause = strQryClause + ",wi_sch_buss_name='" + tablename + "'";
                    strQryClause = strQryClause + " where wi_sch_buss_incomeID='" + mstrRecordID + "'";

                    // Updation query
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryClause);
                }
                catch (Exception ex)
                {
                    // On failure the error flags are set and a report dialog shows the control,
                    // region, file name and message. The form is then disposed; cmdSave_Click sees
                    // the flag and does not store or close.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia report = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    report.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". It saves first, so that an ADD record has an ID and the stored
        /// values are current before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskCtrl.ButtonsRight.Count == 1 && activeMaskCtrl.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strColumnName = "";
                        string strFieldType = "";
                        string strAllowPRO = "";
                        string strControlName = "";
                        // The button Tag must hold at least four '#'-separated parts: table,
                        // column, field type and the allow flag, in that order.
                        string[] info = activeMaskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = info[0];
                        strColumnName = info[1];
                        strFieldType = info[2];
                        strAllowPRO = info[3];

                        strControlName = this.mstrRecordID;

                        // Substring(5, 2) on "frmSTWIBussIncome" takes characters 5 and 6, which
                        // gives "WI".
                        NorsaVo.TalviRel.jalriFenStateScratchPad objscratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strTableName, strColumnName, strFieldType, strAllowPRO, strControlName);
                        objscratchPad.ShowDialog();
                        if (objscratchPad.gblnNeedToCallCalculation)
                        {
                            // Reloads only when the scratch pad reports that a calculation is
                            // needed, so the editors show what it stored.
                            LoadStoredValues();
                        }
                    }
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a Name, otherwise its parent's Tag.
        /// A non-empty key is written into a global as "SHOWHELP#" + key, and a label named
        /// lblIntializeEvent seven parents up is moved. This requires the form to sit at that depth
        /// in its host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #region Help Button Specific Code
        /// <summary>
        /// Context Help Menu - Help ToolStrip Click
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help key the same way as showHelpOnIndex. A key may list several entries
            // separated by '#', each becoming one FileName row; for example "A#B" gives two rows,
            // and the editors' Tag gives one. The help dialog opens with "WI" from the form name.
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtFilesInfo = new DataTable();
                    dtFilesInfo.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] temp = strHelpFileName.Split('#');
                        for (int i = 0; i < temp.Length; i++)
                        {
                            dtFilesInfo.Rows.Add(temp[i]);
                        }
                    }
                    else
                        dtFilesInfo.Rows.Add(strHelpFileName);
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFilesInfo);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns one row for each of the two known SchTType values. For any other value it
        /// returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFilesInfo = new DataTable();
            dtFilesInfo.Columns.Add("FileName");
            if (mstrSchTType == "SchMA-A")
                dtFilesInfo.Rows.Add("1001068");
            else
                if (mstrSchTType == "SchMA-M")
                    dtFilesInfo.Rows.Add("1001069");

            return dtFilesInfo;
        }
        #endregion

        #region Process Button Specific Code
        /// <summary>
        /// Context Process Menu - Process ToolStrip Click
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Builds the same FileName list as JALVOTIXHelp_ContextMenu and opens the same help
            // dialog.
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtFilesInfo = new DataTable();
                    dtFilesInfo.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] temp = strHelpFileName.Split('#');
                        for (int i = 0; i < temp.Length; i++)
                        {
                            dtFilesInfo.Rows.Add(temp[i]);
                        }
                    }
                    else
                        dtFilesInfo.Rows.Add(strHelpFileName);
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFilesInfo);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Masked TextBox Specific Presentation Code
        /// <summary>
        /// Highlights the editor and selects its text. For double masks, a value that parses to
        /// zero, such as "0.00", is blanked so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtSpecific = (UltraMaskedEdit)sender;
            mtxtSpecific.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mtxtSpecific.ReadOnly)
                mtxtSpecific.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            mtxtSpecific.SelectAll();

            if (mtxtSpecific.InputMask.IndexOf("double") != -1)
            {
                if (mtxtSpecific.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mtxtSpecific.Text);
                    if (val == 0)
                    {
                        mtxtSpecific.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the enter styling. For double masks, an empty or zero value becomes NullText
        /// trimmed, so " 0.00" shows as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtSpecific = (UltraMaskedEdit)sender;
            mtxtSpecific.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            if (!mtxtSpecific.ReadOnly)
                mtxtSpecific.Appearance.BackColor = System.Drawing.Color.White;
            if (mtxtSpecific.InputMask.IndexOf("double") != -1)
            {
                if (mtxtSpecific.Text.Trim() == "")
                {
                    mtxtSpecific.Text = mtxtSpecific.NullText.Trim();
                }
                else if (mtxtSpecific.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mtxtSpecific.Text);
                    if (val == 0)
                    {
                        mtxtSpecific.Text = mtxtSpecific.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave: leaving an empty field, or one holding "0",
        /// shows "0.00". It then checks mblnIsBlockValidation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtSpecific = (UltraMaskedEdit)sender;
            mtxtSpecific.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            if (!mtxtSpecific.ReadOnly)
                mtxtSpecific.Appearance.BackColor = System.Drawing.Color.White;

            if (mtxtSpecific.InputMask.IndexOf("double") != -1)
            {
                if (mtxtSpecific.Text.Trim() == "")
                {
                    mtxtSpecific.Text = mtxtSpecific.NullText.Trim();
                }
                else if (mtxtSpecific.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mtxtSpecific.Text);
                    if (val == 0)
                    {
                        mtxtSpecific.Text = mtxtSpecific.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {

            }
        }
        #endregion

        #region Infragistics.Win.UltraWinEditors.UltraTextEditor Specific Presentation Code
        /// <summary>
        /// Same highlight pattern as the masked editors, for UltraTextEditor controls, without the
        /// zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtSpecific = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtSpecific.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtSpecific.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtSpecific = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtSpecific.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            mtxtSpecific.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtSpecific = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtSpecific.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            mtxtSpecific.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {

            }
        }
        #endregion

        #region Normal TextBox Specific Presentation Code
        /// <summary>
        /// Same highlight pattern for plain TextBox controls, using BackColor directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSpecific = (TextBox)sender;
            txtSpecific.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtSpecific = (TextBox)sender;
            txtSpecific.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSpecific = (TextBox)sender;
            txtSpecific.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {

            }
        }
        #endregion

        #region Change TabNavigation On KeyUp and KeyDown
        /// <summary>
        /// Also counts the case where the active control's parent is an UltraTextEditor, meaning
        /// the editor's inner text box has focus. Marking the key handled stops the editor's own
        /// arrow-key handling before the Tab keystroke is sent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskED = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskED = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskED = true;
            }
            if (isMaskED)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Combo Related Events - DropDown
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label when the wheel turns outside both the combo and its open
        /// list, taking focus off the combo. The list area starts below the combo, uses the combo
        /// width when DropDownListWidth is 0, and is (Height − 2) × MaxDropDownItems tall; for
        /// example, height 20 with 8 items gives 144 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isOutsideOfCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSpecific = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cmbSpecific.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isOutsideOfCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = cmbSpecific.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = cmbSpecific.Width;
                Rectangle dropDown = new Rectangle(0, cmbSpecific.Height, dropDownWidth, (cmbSpecific.Height - 2) * cmbSpecific.MaxDropDownItems);
                if (dropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isOutsideOfCombo = false;
                }
            }
            if (isOutsideOfCombo)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region format to currency
        /// <summary>
        /// Empty, null or "NaN" gives 0. Otherwise the value is parsed and rounded with
        /// Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double lngVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngVal = Convert.ToDouble(strAmountVal);
                lngVal = Math.Round(lngVal);
            }
            return lngVal;
        }
        /// <summary>
        /// Rounds away from zero, so 2.5 gives 3 and -2.5 gives -3, and a NaN input returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Empty, null or "NaN" gives 0. Convert.ToInt32 throws on text with a decimal part, such
        /// as "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int lngVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngVal = Convert.ToInt32(strAmountVal);
            }
            return lngVal;
        }
        #endregion

        #region Context Menu Strip Click Event

        /// <summary>
        /// The menu Save item follows exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region
        /// <summary>
        /// Each control gets the theme colour for the same role as its designer colour: editor
        /// borders, label and form backgrounds, and the header's back and fore colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWICrdtAttribuss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWICrdtAttribuss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWCrdtAttribuss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWIGrossTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIGrossTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWIgrossTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWITaxLiability.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWITaxLiability.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWItaxLiability.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
