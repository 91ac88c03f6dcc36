/*
 * Edits Form 4966 data: one FEIN and group name kept in mi_scorp_4966, plus a grid of
 * mi_corp_4966_bussch rows with a running withholding total. The constructor builds the context
 * menu and buttons, lays them out, and calls LoadStoredValues. LoadStoredValues reads the unitary
 * indicator from mi_scorp_general; that indicator decides whether the two fields are enabled,
 * loaded and validated. ReloadSummary then refills the grid. Add, Edit and Delete go through a
 * dialog or a confirmation, reload the grid and may notify the host through CalculateRefundMeter.
 * Save runs validation and the update, then reloads; the shared flags mblnErrFlag and
 * mblnIsExceptionThrown decide whether the meter is notified.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using System.Drawing;

    public partial class OLTSTMIForm4966 : UserControl
    {
        /// <summary>
        /// ErrorSummary control's error flag
        /// </summary>
        public bool mblnErrFlag = false;

        /// <summary>
        /// Block validation
        /// </summary>
        public bool mblnIsBlockValidation = false;

        /// <summary>
        /// Holds the results of both queries in LoadStoredValues; ReloadSummary declares a local of
        /// the same name, which hides this field inside that method.
        /// </summary>
        private DataTable dtResData;
        private string strQueryClause = "";
        /// <summary>
        /// Set to true in every catch block and set back to false nowhere in the class. After one
        /// failure, cmdSave_Click no longer calls CalculateRefundMeter for the rest of this
        /// control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Copied from mi_scorp_general only when that query returns a row, so a reload with no row
        /// keeps the previous value. Only the value 1 enables the two fields and their checks in
        /// ValidateInputs.
        /// </summary>
        private int mi_sc_unitary_busi_ind = 0;

        /// <summary>
        /// UserInterface class for Form 4966
        /// </summary>
        public OLTSTMIForm4966()
        {
            // Must run first: ApplyTheme, the button placement and Tooltip all read controls that
            // the designer code creates.
            InitializeComponent();

            ApplyTheme();

            //Register Child UserControl with their Parent
            BraneNo.gstrControlName = this.Name;

            //Build ContextMenu
            JALVOTIXFedContextMenu brdContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by string key, so these keys must match the names the generator
            // gives its items. A missing key yields null, and the += on it throws
            // NullReferenceException.
            System.Windows.Forms.ContextMenuStrip cmsContextMenu = brdContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            System.Windows.Forms.Control ctlFrmSave = brdContextMenu.GenerateSaveButton();
            ctlFrmSave.Click += new System.EventHandler(this.cmdSave_Click);
            ctlFrmSave.Name = "cmdSave";
            // Puts Save in the group box's lower right corner, 15 pixels from each edge. With the
            // designer's 617x284 box, a 75x23 button would land at (527, 246).
            ctlFrmSave.Location = new System.Drawing.Point(gbxStateMain.Width - ctlFrmSave.Width - 15, gbxStateMain.Height - ctlFrmSave.Height - 15);
            gbxStateMain.Controls.Add(ctlFrmSave);

            System.Windows.Forms.Control ctlFrmAdd = brdContextMenu.GenerateAddButton();
            ctlFrmAdd.Click += new System.EventHandler(this.cmdBusiSchAdd_Click);
            // This name matters beyond layout: JALVOTIXAddButton_ContextMenu finds the button by
            // "cmdBusiSchAdd" to check whether it is enabled.
            ctlFrmAdd.Name = "cmdBusiSchAdd";
            // The FEIN field has TabIndex 2, so Add, Edit and Delete take 3, 4 and 5 and follow it
            // in tab order.
            ctlFrmAdd.TabIndex = txtMi4966Fein.TabIndex + 1;

            gbxStateMain.Controls.Add(ctlFrmAdd);
            System.Windows.Forms.Control ctlFrmEdit = brdContextMenu.GenerateEditButton();
            ctlFrmEdit.Click += new System.EventHandler(this.cmdBusiSchEdit_Click);
            ctlFrmEdit.Name = "cmdBusiSchEdit";
            ctlFrmEdit.TabIndex = txtMi4966Fein.TabIndex + 2;

            gbxStateMain.Controls.Add(ctlFrmEdit);
            System.Windows.Forms.Control ctlFrmDelete = brdContextMenu.GenerateDeleteButton();
            ctlFrmDelete.Click += new System.EventHandler(this.cmdBusiSchDelete_Click);
            ctlFrmDelete.Name = "cmdBusiSchDelete";
            ctlFrmDelete.TabIndex = txtMi4966Fein.TabIndex + 3;

            gbxStateMain.Controls.Add(ctlFrmDelete);

            // Buttons go 10 pixels right of the grid. intY2 is a quarter of the grid height left
            // after the three buttons, and it is used as the gap above each one. With the designer
            // grid (20,100, 475x94) and 23-pixel buttons: leftover 94-69=25, gap 25/4=6 (integer
            // division), X=505, Y=106, 135 and 164.
            int intX1 = this.dgvMTBusinesSch.Location.X + this.dgvMTBusinesSch.Width + 10;
            int intY1 = this.dgvMTBusinesSch.Height - ctlFrmAdd.Height - ctlFrmEdit.Height - ctlFrmDelete.Height;
            int intY2 = intY1 / 4;
            intY1 = this.dgvMTBusinesSch.Location.Y;
            intY1 = intY1 + intY2;

            ctlFrmAdd.Location = new System.Drawing.Point(intX1, intY1);
            intY1 = intY1 + ctlFrmAdd.Height + intY2;
            ctlFrmEdit.Location = new System.Drawing.Point(intX1, intY1);
            intY1 = intY1 + ctlFrmEdit.Height + intY2;
            ctlFrmDelete.Location = new System.Drawing.Point(intX1, intY1);

            // Double-clicking a row takes the same path as the Edit button.
            dgvMTBusinesSch.DoubleClick += new EventHandler(dgvMTBusinesSch_DoubleClick);
            LoadStoredValues();

            Tooltip();
        }

        /// <summary>
        /// For each text or masked editor whose name starts with "txt", looks up the label named
        /// "lbl" plus the same suffix and replaces that editor's tooltip with text built from the
        /// label caption. For example, txtMi4966Fein pairs with lblMi4966Fein. Exact type-name
        /// strings are compared, so subclasses of these editors are not matched.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control itemControl in gbxStateMain.Controls)
            {
                // Labels and the listed component types are skipped here; any other type not named
                // in the next branch, such as the grid and the generated buttons, falls through
                // both branches and is skipped as well.
                if (itemControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    itemControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    itemControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    itemControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do nothing
                }
                else if (itemControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                         itemControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strType = "";
                    string strlbl = "";
                    if (itemControl.Name.StartsWith("txt"))
                    {
                        // Strips the three-letter "txt" prefix to get the shared suffix.
                        strType = itemControl.Name.Remove(0, 3);
                        strlbl = "lbl" + strType;
                        Label lbl = (Label)gbxStateMain.Controls[strlbl];
                        // If no control has the derived label name, the lookup returns null and
                        // the editor keeps its designer tooltip.
                        if (lbl != null) ttmSTMI.SetUltraToolTip(itemControl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }

        private void cmdBusiSchAdd_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog, so only a change made inside this
            // dialog can trigger the meter.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record ID because Add has no existing row.
            frmOLTSTMIF4966BusinesSchInfo frmBusinessFeins = new frmOLTSTMIF4966BusinesSchInfo("4966", "Add", "0");
            frmBusinessFeins.ShowDialog();
            // The grid is reloaded whether or not the dialog saved anything.
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Cleared again so a later tab change does not act on a flag this dialog set.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdBusiSchEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1. With no selection nothing happens and,
            // unlike Delete, no warning is shown.
            if (dgvMTBusinesSch.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Part1ID is the hidden fourth column, which ReloadSummary fills with
                // mi_corp_4966_busschID.
                frmOLTSTMIF4966BusinesSchInfo frmBusinessFeins = new frmOLTSTMIF4966BusinesSchInfo("4966", "Edit", dgvMTBusinesSch.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                frmBusinessFeins.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvMTBusinesSch_DoubleClick(object sender, EventArgs e)
        {
            // sender and e are passed through unchanged; the edit handler reads only the grid
            // selection.
            cmdBusiSchEdit_Click(sender, e);
        }

        private void cmdBusiSchDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTBusinesSch.SelectedRows.Count == 1)
            {
                // The dialog's answer is not returned. It is read from
                // BraneNo.gblnWarningConfirmInd after ShowDialog closes.
                talsaNorNew OLTtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                OLTtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes only the row whose ID sits in the hidden Part1ID cell, then
                    // refreshes the grid and total. Unlike Add and Edit, the meter is notified
                    // without checking the shared flag.
                    XMLFormConnect.XMLQuery("delete from mi_corp_4966_bussch where mi_corp_4966_busschID=" + dgvMTBusinesSch.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew OLTtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                OLTtalsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Load stored values from XML
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means the fields end blank when mi_scorp_4966 has no row.
            ClearInputScreen();

            // The region name is passed into the error report, so it shows which step failed.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery(("select mi_sc_unitary_busi_ind from mi_scorp_general"));
                if (dtResData.Rows.Count > 0)
                {
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                }
                // Both fields are enabled and filled only when the indicator is 1; any other value
                // disables them and blanks them.
                if (mi_sc_unitary_busi_ind == 1)
                {
                    this.txtMi4966Fein.Enabled = true;
                    this.txtMi4966UniBusiName.Enabled = true;
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "mi_4966_fein,mi_4966_name from mi_scorp_4966";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first row of mi_scorp_4966 is read.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4966Fein.Text = dtResData.Rows[0]["mi_4966_fein"].ToString();
                        txtMi4966UniBusiName.Text = dtResData.Rows[0]["mi_4966_name"].ToString();
                    }
                }
                else
                {
                    txtMi4966Fein.Enabled = false;
                    txtMi4966UniBusiName.Enabled = false;
                    // NullText is "" in the designer, so the disabled fields show empty text.
                    this.txtMi4966Fein.Text = this.txtMi4966Fein.NullText;
                    this.txtMi4966UniBusiName.Text = this.txtMi4966UniBusiName.NullText;

                }
            }
            catch (Exception err)
            {
                // The failure is recorded for cmdSave_Click, a report dialog is shown, and the
                // control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia fSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, err.Message.ToString());
                fSendErrorReport.ShowDialog();
                this.Dispose();
            }

            // Sits outside the try block, so it runs whether or not the catch above ran.
            ReloadSummary();
        }

        /// <summary>
        /// Clear Input Screen 
        /// </summary>
        private void ClearInputScreen()
        {
            // NullText is "" in the designer, so both fields become empty.
            txtMi4966UniBusiName.Text = txtMi4966UniBusiName.NullText;
            txtMi4966Fein.Text = txtMi4966Fein.NullText;

        }

        /// <summary>
        /// Reset all error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Also clears mblnErrFlag. Calling this after errors were found therefore lets
            // VerifyAndSaveCustomerInfo go on to save.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Resetting the background color and passing an empty message to SetError removes the
            // error marker that ValidateInputs placed on the field.
            txtMi4966UniBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4966UniBusiName, "");

            txtMi4966Fein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4966Fein, "");


        }

        /// <summary>
        /// After Saving the data gridview will be reloaded to display the summary of feins and withholding amounts
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                // Rows are cleared first so repeated reloads do not duplicate entries.
                dgvMTBusinesSch.Rows.Clear();
                double StimiFinalWHTot = 0;
                DataTable dtResData = XMLFormConnect.XMLQuery((
                                                               "select mi_corp_4966_busschID,mi_4966_bussch_fein,mi_4966_bussch_name,mi_4966_WHeny_inc from mi_corp_4966_bussch"
                                                               ));

                // Cells are filled by position: name into "Entity Name", FEIN into "FEIN", the
                // amount into the withholding column, and the ID into the hidden Part1ID column.
                for (int l11Cnt = 0; l11Cnt < dtResData.Rows.Count; l11Cnt++)
                {
                    string projectnum = dtResData.Rows[l11Cnt]["mi_4966_bussch_name"].ToString().Trim();
                    string projectname = dtResData.Rows[l11Cnt]["mi_4966_bussch_fein"].ToString().Trim();
                    double qualifyingexpenditure = BraneNo.FormatDouble(dtResData.Rows[l11Cnt]["mi_4966_WHeny_inc"].ToString());
                    dgvMTBusinesSch.Rows.Add(new object[] { projectnum, projectname, qualifyingexpenditure.ToString(), dtResData.Rows[l11Cnt]["mi_corp_4966_busschID"].ToString() });
                    StimiFinalWHTot += qualifyingexpenditure;
                }

                lblMIWHtot.Text = BraneNo.InputFieldFmtMoney(StimiFinalWHTot.ToString());
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia fSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, err.Message.ToString());
                fSendErrorReport.ShowDialog();
                this.Dispose();

            }
        }

        // <summary>
        // Handles Save event when Save Buttons  Clicked
        // </summary>        
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Check all values
            VerifyAndSaveCustomerInfo();
            // The meter is notified only when validation passed and no exception has ever been
            // recorded on this control.
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
            // Runs in every case, so after Save the fields always show whatever is stored.
            LoadStoredValues();

        }

        /// <summary>
        /// Verify and save all inputs
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Check all values
            ValidateInputs("ALL");
            // Nothing is written while a validation error stands.
            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    #region Update or Save to general datatable

                    // The update has no WHERE clause, so it applies to every row of mi_scorp_4966.
                    // The FEIN is written as typed, while the name goes through
                    // BraneNo.FormatNameLine2.
                    strQueryClause = "update mi_scorp_4966 set ";
                    strQueryClause = strQueryClause + "mi_4966_fein='" + txtMi4966Fein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4966_name='" + BraneNo.FormatNameLine2(txtMi4966UniBusiName.Text) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, err.Message.ToString());
                    fSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Validate all inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" for every check or a field name for a single check.
            mblnErrFlag = false;
            DataTable dtErrMsgTable = new DataTable();
            dtErrMsgTable.Columns.Add(("ErrMessage"));
            dtErrMsgTable.Columns.Add(("ErrType"));
            
            // Clears earlier markers before re-checking and sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            // With the indicator other than 1, no check runs, so mblnErrFlag stays false and Save
            // proceeds.
            if (mi_sc_unitary_busi_ind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMi4966UniBusiName")
                {
                    if (txtMi4966UniBusiName.Text.Trim().Length == 0)
                    {
                        errproMISCorp.SetError(txtMi4966UniBusiName, BraneNo.getErrorMessage("NameErr"));
                        txtMi4966UniBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMi4966Fein")
                {
                    // The mask runs in Raw mode, so the hyphen of ##-####### is not part of Text
                    // and a full entry has nine characters. For example, "12345678" fails and
                    // "123456789" passes.
                    if (txtMi4966Fein.Text.Trim().Length < 9)
                    {
                        errproMISCorp.SetError(txtMi4966Fein, "Please verify Federal Employer Identification Number (9-Digits)");
                        txtMi4966Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Check there is error in the form

            if (mblnErrFlag && dtErrMsgTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Before the error list opens, block validation is turned off. If the user
                // continues anyway, ResetAllErrProMsgs also clears mblnErrFlag and the save goes
                // ahead.
                mblnIsBlockValidation = false;
                //There are errors
                valvaNix frmErrorMessage = new valvaNix("MICorp", "Form 4966", dtErrMsgTable);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        // Raised By: ctlTabContent control
        // <summary>
        // Get Related PDF names from this smaller program - for context help
        // </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add(("DisplayText"));
            dtPDFS.Columns.Add(("PdfKey"));
            dtPDFS.Columns.Add(("TargetLink"));
            dtPDFS.Columns.Add(("PubInsInd"));

            // Values are placed by position, so they must stay in the column order added above.
            dtPDFS.Rows.Add(new object[] { "Form 4966", "MI4966", "mi_mbt_4966.pdf", "0" });

            return dtPDFS;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a single FileName column with fifteen fixed topic IDs for this form.
            DataTable dtHelpTopics = new DataTable();
            dtHelpTopics.Columns.Add("FileName");

            // 4966

            dtHelpTopics.Rows.Add(new object[] { "201251089" });
            dtHelpTopics.Rows.Add(new object[] { "201251090" });
            dtHelpTopics.Rows.Add(new object[] { "201251091" });
            dtHelpTopics.Rows.Add(new object[] { "201251092" });
            dtHelpTopics.Rows.Add(new object[] { "201251093" });
            dtHelpTopics.Rows.Add(new object[] { "201251094" });
            dtHelpTopics.Rows.Add(new object[] { "201251095" });
            dtHelpTopics.Rows.Add(new object[] { "201251096" });
            dtHelpTopics.Rows.Add(new object[] { "201251097" });
            dtHelpTopics.Rows.Add(new object[] { "201251098" });
            dtHelpTopics.Rows.Add(new object[] { "201251099" });
            dtHelpTopics.Rows.Add(new object[] { "201251100" });
            dtHelpTopics.Rows.Add(new object[] { "201251101" });
            dtHelpTopics.Rows.Add(new object[] { "201251102" });
            dtHelpTopics.Rows.Add(new object[] { "201251103" });

            return dtHelpTopics;
        }


        /// <summary>
        /// Refund meter setting event called by various methods in this form at appropriate
        /// instances 
        /// </summary>

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven parent levels to reach a host control, then moves that
            // control's lblRefundMeterEvent child to (400, 23). It calculates nothing itself;
            // setting that Location is its only effect.
            Control ctlHdr = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            ctlHdr.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strContextIDs = "";

            // The help context comes from the active control's Tag, or from its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // A named control always uses its own Tag. Convert.ToString on a null Tag gives
                // "", so no help is shown in that case.
                if (this.ActiveControl.Name != "")
                    strContextIDs = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContextIDs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strContextIDs != "")
                {
                    //Pass the context help topis to Form
                    DataTable dtHelpTopics = new DataTable();
                    dtHelpTopics.Columns.Add("FileName");

                    // A Tag may list several IDs joined by '#', and each becomes one row: "A#B"
                    // gives two rows. The designer tags hold single IDs, such as "201251091" on
                    // the FEIN field.
                    if ((strContextIDs.IndexOf('#') != -1))
                    {
                        string[] arrstrContextIDs = strContextIDs.Split('#');
                        for (int i = 0; i < arrstrContextIDs.Length; i += 1)
                        {
                            //Pass the Context Help ids to the Form to Show specific Context helps
                            dtHelpTopics.Rows.Add(new object[] { arrstrContextIDs[i] });
                        }
                    }
                    else
                        dtHelpTopics.Rows.Add(new object[] { strContextIDs });

                    frmHelpShow frmShow = new frmHelpShow("MI", dtHelpTopics);
                    frmShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads from storage, which discards unsaved edits in the two fields.
            LoadStoredValues();
        }

        /// <summary>
        /// Delete Current screen infromation
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew OLTtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            OLTtalsaNorNew.ShowDialog();

            // When confirmed, both tables are emptied, the meter is notified, and the reload
            // leaves blank fields, an empty grid and a total of zero.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_4966");
                XMLFormConnect.XMLQuery("delete from mi_corp_4966_bussch");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Handles Save Event from ContextMenu Save Button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same validate, save and reload path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Handles Add Event from ContextMenu Add Button
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Add runs only while the generated Add button is enabled; Edit has no such check.
            if (gbxStateMain.Controls["cmdBusiSchAdd"].Enabled)
            {
                cmdBusiSchAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Handles Edit Event from ContextMenu Edit Button (though edit grid button itself will not be disabled, to handle Browse or non-existent situation)
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // No enabled check is made here; cmdBusiSchEdit_Click itself does nothing unless
            // exactly one row is selected.
            cmdBusiSchEdit_Click(sender, e);
        }

        /// <summary>
        /// Applies Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme replaces them
            // with PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMi4966Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4966Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4966Fein.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4966UniBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4966UniBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMTBusinesSch.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMTBusinesSch.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;                
            }
        }
    }
}
