/*
 * Shows and saves one record of the "ca_3726_capi_gain_disa" table: the distributor name, the year
 * of deferral, the triggering event type, the DISA balance and the post-event and pre-event
 * percentages, plus a Box A or Box B choice. The constructor builds the controls, wires the focus,
 * keyboard and checkbox handlers, and then loads the stored row when Action is "Edit". Saving runs
 * ValidateInputs first. It then inserts a row if Action is "Add" and updates every column. The
 * recognition ratio and capital gain are recomputed from the inputs at each save rather than read
 * back. Errors from XMLFormConnect queries are reported through draveLia and end the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public class frmCA3726dgv3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Either "Add" or "Edit". Once the first save inserts the row, it switches from "Add" to
        /// "Edit", so later saves and reloads act on that same row.
        /// </summary>
        string Action;
        /// <summary>
        /// ID of this record's row in ca_3726_capi_gain_disa. It comes from the constructor, or
        /// from the insert result when Action is "Add". It is used in the select filter, the
        /// update's where clause and the scratch pad call.
        /// </summary>
        string mdecRecordID;
        string strCAFormn;
        /// <summary>
        /// Set by ValidateInputs. cmdSave_Click reads it to decide whether to close, and
        /// FormClosing reads it to decide whether to cancel.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation, so FormClosing can tell a save-triggered
        /// close from a cancel or escape close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Read by fnScratchPadValue before it opens the scratch pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ID of the parent main record. It is written into ca_ccorp3726_main_id on each update and
        /// is part of the load filter.
        /// </summary>
        string  maniRecordID = "";
        System.Data.DataTable dtResData;
        /// <summary>
        /// Recognition ratio from the last calculateratio call. calculatecap_gain and the update
        /// statement read it.
        /// </summary>
        public double ca_3726_tmp_ratio;
       /// <summary>
       /// The DISA balance times ca_3726_tmp_ratio, set by calculatecap_gain and written to
       /// ca_3726_elrevan_cap_gain.
       /// </summary>
       public  double ca_3726_tmp_capgain;


        #region " Windows Form Designer generated code "

        /// <summary>
        /// Builds the form for one record. deccaOthertaxID is this record's row ID, strAction is
        /// "Add" or "Edit", and RecordID is the parent main record ID. FormIdentifier is accepted
        /// but not stored.
        /// </summary>
        public frmCA3726dgv3(string FormIdentifier,string strAction,string deccaOthertaxID,string strFrmName,string RecordID)
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolors controls that only
            // exist after it runs.
            ApplyTheme();
            //store the value of clients id to retrieve the value from the memory to populate
            mdecRecordID = deccaOthertaxID;

            //strates the Action of the current Login
            Action = strAction;
            //show icon for the form
            this.Icon = PribeNia.ShowIcon;
            //Stores the value of Form name that was assigned
            strCAFormn = strFrmName;
            maniRecordID = RecordID;
            // Replaces the event-type items the designer placed in this combo with a year list.
            // The list starts with a blank, so index 0 means "no year chosen", which
            // ValidateInputs rejects with SelectedIndex < 1.
            cboca_3726_yr_defer.Items.Clear();
            cboca_3726_yr_defer.Items.Add("");
            // Counts down from the tax year to 1980. For example, a TaxYear of 2023 gives the
            // items "", "2023", "2022" and so on down to "1980", so the newest year sits right
            // under the blank.
            for (int intYr = BraneNo.TaxYear; intYr >= 1980; intYr--)
            {
                cboca_3726_yr_defer.Items.Add((intYr).ToString());
            }
            Infragistics.Win.Misc.UltraButton OLTCASaveButton;
            //Generate PDA Context Menu
            JALVOTIXFedContextMenu tmpContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip replaces any context menu on the form. The items below are
            // looked up by key, so these names must match what GenerateContextMenu creates.
            System.Windows.Forms.ContextMenuStrip TmpStrip = tmpContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = TmpStrip;
            // Reset and delete are turned off for this screen. Only save, cancel and scratch pad
            // get handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Generate Save Button
            OLTCASaveButton = tmpContextMenu.GenerateSaveButton();
            // Places the button 90 pixels from the right and 40 from the bottom of the group box.
            // With the designer size of 533 by 284, it lands at (443, 244).
            OLTCASaveButton.Location = new System.Drawing.Point(this.gbxdgv3inputs.Width - 90, this.gbxdgv3inputs.Height - 40);
            // Puts the button right after Box B in tab order. Box B's TabIndex is 7, so the button
            // gets 8.
            OLTCASaveButton.TabIndex = this.chkBoxB_ind.TabIndex + 1;
            OLTCASaveButton.Click += new System.EventHandler(cmdSave_Click);
            this.gbxdgv3inputs.Controls.Add(OLTCASaveButton);

            // These handlers keep the two boxes mutually exclusive. They are wired before
            // LoadstoredValues runs, so checking a loaded box also unchecks the other.
            chkBoxA_ind.CheckedChanged += new System.EventHandler(chkBoxA_ind_CheckedChanged);
            chkBoxB_ind.CheckedChanged += new System.EventHandler(chkBoxB_ind_CheckedChanged);

           

            // Compares the exact runtime type name, so only controls that are exactly
            // UltraTextEditor get the highlight handlers. In the designer that is the distributor
            // name box.
            foreach (Control tmpCtrl in this.gbxdgv3inputs.Controls)
            {
                if (tmpCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    tmpCtrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    tmpCtrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    tmpCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // Skips labels, link labels, error providers and tooltip managers. Only masked edits
            // then get handlers, chosen by their right-side buttons.
            foreach (Control tmpCtrl in this.gbxdgv3inputs.Controls)
            {
                if (!(tmpCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || tmpCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || tmpCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || tmpCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (tmpCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tmpMasked = (UltraMaskedEdit)tmpCtrl;
                        // A masked edit with no right buttons gets the normal highlight handlers.
                        // All three masked edits in InitializeComponent fall into this branch.
                        if (tmpMasked.ButtonsRight.Count == 0)
                        {
                            tmpMasked.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            tmpMasked.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            tmpMasked.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpMasked.ButtonsRight.Count > 0)
                        {
                            // Only the first right button is checked. If its key is "SCRATCH", a
                            // double-click opens the scratch pad; any other first button gets the
                            // override handlers, which leave the back color alone.
                            if (tmpMasked.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tmpMasked.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                tmpMasked.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                tmpMasked.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tmpMasked.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                tmpMasked.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmpMasked.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmpMasked.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
            }

            // Called only after every handler is wired, so the values loaded into the checkboxes
            // go through the mutual-exclusion handlers.
            LoadstoredValues();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCA3726dgv3_FormClosing);
            //Escape Key
            Button tmpButton;
            // This button is made the form's CancelButton, so pressing Escape clicks it and closes
            // the form through EscapeKeyPress.
            tmpButton = tmpContextMenu.GenerateEscapeButton();
            this.Controls.Add(tmpButton);
            tmpButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = tmpButton;
        }


        /// <summary>
        /// Fills the controls from the stored row, but only in "Edit" mode. In "Add" mode the
        /// controls keep their designer defaults. The ratio and capital gain columns are selected
        /// but not shown, because each save recomputes them.
        /// </summary>
        private void LoadstoredValues()
        {
            if (Action == "Edit")
            {
                // Sets the region name that draveLia reports if the query below throws.
                BraneNo.gstrRegionName = "ZALDATIARetrive";
                try
                {
                    string strData = "select ca_3726_dist_name3,ca_3726_yr_defer,ca_3726_cboTriEventType,ca_3726_disa_bal,ca_recog_ratio,ca_3726_posteven_percent,ca_3726_preeven_percent,ca_3726_elrevan_cap_gain,ca_3726_chkbox_clmgind from ca_3726_capi_gain_disa where ca_3726_capi_gain_disaID ='" + mdecRecordID + "' & ca_ccorp3726_main_id='" + maniRecordID + "'";


                    dtResData = XMLFormConnect.XMLQuery(strData);
                    // If no row matches both IDs, the controls are left unchanged and no error is
                    // raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        
                        txtca_3726_dist_name3.Text = dtResData.Rows[0]["ca_3726_dist_name3"].ToString();
                        cboca_3726_yr_defer.Value = dtResData.Rows[0]["ca_3726_yr_defer"].ToString();
                        cboTriEventType.Value = dtResData.Rows[0]["ca_3726_cboTriEventType"].ToString();
                        txtca_3726_disa_bal.Text = dtResData.Rows[0]["ca_3726_disa_bal"].ToString();
                        txtca_3726_posteven_percent.Text = dtResData.Rows[0]["ca_3726_posteven_percent"].ToString();
                        txtca_3726_preeven_percent.Text = dtResData.Rows[0]["ca_3726_preeven_percent"].ToString();
                        string strChkBox=dtResData.Rows[0]["ca_3726_chkbox_clmgind"].ToString();
                        // "A" checks Box A, which also clears Box B through its handler, and "B"
                        // checks Box B. Any other value, such as the single space saved when
                        // neither box was checked, only clears Box B.
                        if (strChkBox == "A")
                        {
                            chkBoxA_ind.Checked = true;
                        }
                        else if (strChkBox == "B")
                        {
                            chkBoxB_ind.Checked = true;
                        }
                        else
                        {
                            chkBoxB_ind.Checked = false; 
                        }



                    }




                }
                catch (Exception ex)
                {
                    // Any failure in the query or in filling the controls shows the error dialog
                    // and disposes the form, so the caller gets a disposed form back.
                    draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmReportError.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// When the form closes without a successful save, it is disposed while gblnIsReturnClosing
        /// is true, and both global flags are cleared afterward. When the close comes from
        /// cmdSave_Click after a good save, the handler does nothing.
        /// </summary>
        private void frmCA3726dgv3_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // The close is cancelled when the last validation found errors.
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void EscapeKeyPress(object sender, System.EventArgs e1)
        {
            this.Close();
        }
        /// <summary>
        /// Validates and saves, then sets blnIsSaveClicked before Close. The flag must be set first
        /// so the FormClosing handler skips its dispose path. The summary reload runs whether or
        /// not the save passed validation.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file before closing, so the saved row persists.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
            ReloadCACCorp3726DISASummary();
        }
        //Verify And Save Account Validation
        private void VerifyAndSaveCustomerInfo()
        {
            
                ValidateInputs("ALL");
       
            
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        string strData = "insert into ca_3726_capi_gain_disa";
                        // The insert returns the new row, and its ca_3726_capi_gain_disaID becomes
                        // this form's record ID. If no row comes back, mdecRecordID keeps its
                        // constructor value.
                        DataTable dtTmp = XMLFormConnect.XMLQuery(strData);
                        if (dtTmp.Rows.Count > 0)
                        {
                            mdecRecordID = dtTmp.Rows[0]["ca_3726_capi_gain_disaID"].ToString();
                        }
                        // Later saves on the same form, and scratch-pad reloads, now update and
                        // load this row instead of inserting again.
                        Action = "Edit";
                    }
                    string strData2 = "update ca_3726_capi_gain_disa set ";
                    strData2 = strData2 + "ca_ccorp3726_main_id='" + maniRecordID + "'";
                    strData2 = strData2 + ",ca_3726_dist_name3='" + BraneNo.FixText(txtca_3726_dist_name3.Text) + "'";
                    // Writes the selected item of each combo. With no selection, this concatenates
                    // an empty string.
                    strData2 = strData2 + ",ca_3726_yr_defer='" + cboca_3726_yr_defer.SelectedItem + "'";
                    strData2 = strData2 + ",ca_3726_cboTriEventType='" + cboTriEventType.SelectedItem + "'";
                    strData2 = strData2 + ",ca_3726_disa_bal='" + txtca_3726_disa_bal.Text + "'";
                    strData2 = strData2 + ",ca_3726_posteven_percent='" + txtca_3726_posteven_percent.Text + "'";
                    strData2 = strData2 + ",ca_3726_preeven_percent='" + txtca_3726_preeven_percent.Text + "'";
                    // Must run before calculatecap_gain, because that method multiplies by the
                    // ratio this call stores in ca_3726_tmp_ratio.
                    calculateratio();
                    strData2 = strData2 + ",ca_recog_ratio='" + ca_3726_tmp_ratio + "'";
                    
                    calculatecap_gain();
                    strData2 = strData2 + ",ca_3726_elrevan_cap_gain='" + ca_3726_tmp_capgain + "'";
                    // Stores "A", "B" or a single space. LoadstoredValues reads these same three
                    // cases back.
                    if (chkBoxA_ind.Checked)
                    {
                        strData2 = strData2 + ",ca_3726_chkbox_clmgind='A'";
                    }
                    else if (chkBoxB_ind.Checked)
                    {
                        strData2 = strData2 + ",ca_3726_chkbox_clmgind='B'";
                    }
                    else
                    {
                        strData2 = strData2 + ",ca_3726_chkbox_clmgind=' '";
                    }
                    
                    
                        strData2 = strData2 + " where ca_3726_capi_gain_disaID =" + mdecRecordID;
                        XMLFormConnect.XMLQuery(strData2);
                   

                }
                catch (Exception ex)
                {
                    // A failed insert or update shows the error dialog and disposes the form.
                    // cmdSave_Click then still checks blnErrFlag, which validation left false.
                    draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmReportError.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
    
        /// <summary>
        /// Marks the focused text editor with a solid border and a light yellow back color.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private  void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tmpUltraInfra = (UltraTextEditor)sender;
            tmpUltraInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpUltraInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private  void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tmpUltraInfra = (UltraTextEditor)sender;
            tmpUltraInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            tmpUltraInfra.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Applies only to masked edits whose InputMask contains "double", such as "{double:3.5}",
        /// and only when they are editable. A zero value like "0.00" is blanked so typing starts
        /// empty; nonzero text is selected whole.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpUltraMask = (UltraMaskedEdit)sender;
            tmpUltraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(tmpUltraMask.InputMask.IndexOf("double") == -1) && !tmpUltraMask.ReadOnly)
            {
                tmpUltraMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                tmpUltraMask.SelectAll();
                if (tmpUltraMask.Text.Trim() != "" && Convert.ToDouble(tmpUltraMask.Text) == 0)
                {
                    tmpUltraMask.Text = "";
                }
            }
        }
        /// <summary>
        /// Restores the white back color on editable fields. For double masks, empty or zero text
        /// is replaced by the trimmed NullText, which is "0.00" for all three masked edits.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpUltraMask = (UltraMaskedEdit)sender;
            tmpUltraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!tmpUltraMask.ReadOnly)
            {
                tmpUltraMask.Appearance.BackColor = Color.White;
            }
            if (!(tmpUltraMask.InputMask.IndexOf("double") == -1))
            {
                if (tmpUltraMask.Text.Trim() == "")
                {
                    tmpUltraMask.Text = "" + tmpUltraMask.NullText.Trim();
                }
                else
                {
                    if (tmpUltraMask.Text.Trim() != "" && Convert.ToDouble(tmpUltraMask.Text) == 0)
                    {
                        tmpUltraMask.Text = "" + tmpUltraMask.NullText.Trim();
                    }
                }
            }
        }

        //Changes TAB Navigation From Left,Right and Up,Down Arrow Key
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnIsMaskedOrInfra = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedOrInfra = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedOrInfra = true;
            }
            if (blnIsMaskedOrInfra)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }
        /// <summary>
        /// Used for masked edits whose first right button is not "SCRATCH". The text is always
        /// selected, and zero is blanked only for editable double masks. Unlike
        /// AfterMaskedTextBoxEnter, the back color is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpUltraMask = (UltraMaskedEdit)sender;
            tmpUltraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpUltraMask.SelectAll();
            if (!(tmpUltraMask.InputMask.IndexOf("double") == -1))
            {
                if (!tmpUltraMask.ReadOnly)
                {
                    if (tmpUltraMask.Text.Trim() != "" && Convert.ToDouble(tmpUltraMask.Text) == 0)
                    {
                        tmpUltraMask.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but changes no back color, and it resets empty or zero
        /// text to NullText only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpUltraMask = (UltraMaskedEdit)sender;
            tmpUltraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!(tmpUltraMask.InputMask.IndexOf("double") == -1))
            {
                if (!tmpUltraMask.ReadOnly)
                {
                    if (tmpUltraMask.Text.Trim() == "")
                    {
                        tmpUltraMask.Text = "" + tmpUltraMask.NullText.Trim();
                    }
                    else
                    {
                        if (tmpUltraMask.Text.Trim() != "" && Convert.ToDouble(tmpUltraMask.Text) == 0)
                        {
                            tmpUltraMask.Text = "" + tmpUltraMask.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". The current inputs are saved first, so the scratch pad gets a record ID that
        /// exists.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpUltraMask = (UltraMaskedEdit)this.ActiveControl;
                if (tmpUltraMask.ButtonsRight.Count == 1 && tmpUltraMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strType = "";
                        string strMstrType = "";
                        string strMnum = "";
                        string strMyear = "";
                        string strMRecordID = "";
                        // The button's Tag must hold at least four '#'-separated parts. They are
                        // passed in order as the type, master type, number and year.
                        string[] tmpSplitArg = (Convert.ToString(tmpUltraMask.ButtonsRight[0].Tag)).Split(Convert.ToChar("#"));
                        strType = tmpSplitArg[0];
                        strMstrType = tmpSplitArg[1];
                        strMnum = tmpSplitArg[2];
                        strMyear = tmpSplitArg[3];
                        strMRecordID = mdecRecordID.ToString();
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ca", strType, strMstrType, strMnum, strMyear, strMRecordID);
                        frmScratchPad.ShowDialog();
                        // Reloads the fields when the scratch pad reports that a recalculation is
                        // needed, so the form shows the stored values.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            this.LoadstoredValues();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Checking Box A clears Box B. Unchecking Box A changes nothing, so both boxes may end up
        /// unchecked, which ValidateInputs rejects.
        /// </summary>
        private void chkBoxA_ind_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkBoxA_ind.Checked == true)
            {
                chkBoxB_ind.Checked = false;
            }
        }
        /// <summary>
        /// Mirror of the Box A handler: checking Box B clears Box A.
        /// </summary>
        private void chkBoxB_ind_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkBoxB_ind.Checked == true)
            {
                chkBoxA_ind.Checked = false;
            }
        }
        #region " Format"
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double decFormattedValue = 0;
            if (!(strAmountVal.Trim() == "" || strAmountVal.Length <= 0))
            {
                decFormattedValue = Convert.ToDouble(strAmountVal);
                decFormattedValue = Math.Round(decFormattedValue);
            }
            return decFormattedValue;
        }
        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3.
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
        /// Like FormatAmount but parses to an int with Convert.ToInt32, so text with a decimal
        /// point throws instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int decFormattedValue = 0;
            if (!(strAmountVal.Trim() == "" || strAmountVal.Length <= 0))
            {
                decFormattedValue = Convert.ToInt32(strAmountVal);
            }
            return decFormattedValue;
        }
        #endregion
        /// <summary>
        /// Computes the recognition ratio. If the post-event percentage is at least 50, the ratio
        /// is 1 minus post over pre. For example, post 60 and pre 80 give 1 - 0.75 = 0.25, while
        /// post 40 gives 1. It divides by the pre-event value, which ValidateInputs has already
        /// required to be nonzero before any save calls this.
        /// </summary>
        void calculateratio()
        {
           
            int yearrat = 50;
            double post_eventper1 = 0;
            double pre_eventper2 = 0;
            
            // Reads both percentages only when the post-event text is non-empty. Otherwise both
            // stay 0, which takes the ratio-1 branch.
            if (((txtca_3726_posteven_percent.Text) != "") || ((txtca_3726_posteven_percent.Text) != ""))
            {
                post_eventper1 = Convert.ToDouble(txtca_3726_posteven_percent.Value);
               pre_eventper2 = Convert.ToDouble(txtca_3726_preeven_percent.Value);
           
            }
            if (post_eventper1 >= yearrat)
            {
                ca_3726_tmp_ratio = 1-(post_eventper1/pre_eventper2);
            }
            else if (post_eventper1 < yearrat)
            {
                ca_3726_tmp_ratio = 1;
            }
            else
            {
                ca_3726_tmp_ratio = Convert.ToDouble("");
            }
            
            
        }

        /// <summary>
        /// Multiplies the DISA balance by the stored ratio. For example, a balance of 10000 with
        /// ratio 0.25 gives 2500, and with ratio 1 the gain equals the balance. An empty balance
        /// text gives 0.
        /// </summary>
        void calculatecap_gain()
        {
            double disa_bal1 = 0;
            if (((txtca_3726_disa_bal.Text) != ""))
                {
                    disa_bal1 = Convert.ToDouble(txtca_3726_disa_bal.Value);
                }
            ca_3726_tmp_capgain = disa_bal1 * ca_3726_tmp_ratio;
        }

        /// <summary>
        /// Resets blnErrFlag and every error mark, then checks each required input when
        /// strCheckName is "ALL". Each failure sets a red back color and an error-provider message,
        /// and raises blnErrFlag. Any other argument leaves the form marked valid.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");
            if (strCheckName == "ALL")
            {
                if (txtca_3726_dist_name3.Text == "")
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the Name of distributor", "C" });
                    errproSTCA.SetError(txtca_3726_dist_name3, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_3726_dist_name3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Index 0 is the blank first year, so an empty choice fails here. The message
                // comes from BraneNo.getErrorMessage instead of the table row.
                if (cboca_3726_yr_defer.SelectedIndex < 1)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the Year of deferral", "C" });
                    errproSTCA.SetError(cboca_3726_yr_defer, BraneNo.getErrorMessage("YearErr"));
                    cboca_3726_yr_defer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The first event-type item has an empty data value, so index 0 counts as not
                // chosen.
                if (cboTriEventType.SelectedIndex < 1)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the Type of triggering event", "C" });
                    errproSTCA.SetError(cboTriEventType, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTriEventType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // A balance that BraneNo.FormatAmount turns into 0 is rejected. This includes the
                // "0.00" NullText restored when the field is left empty.
                if (BraneNo.FormatAmount(txtca_3726_disa_bal.Text) == 0)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the DISA balance", "C" });
                    errproSTCA.SetError(txtca_3726_disa_bal, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_3726_disa_bal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               
                // Zero is checked first. Only a nonzero value is then tested against the 100 limit
                // through BraneNo.FormatDouble, so one field never gets both messages.
                if (BraneNo.FormatAmount(txtca_3726_posteven_percent.Text) == 0)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the cognition ratio Post-event Percentage", "C" });
                    errproSTCA.SetError(txtca_3726_posteven_percent, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_3726_posteven_percent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(txtca_3726_posteven_percent.Text) > 100)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the cognition ratio Post-event Percentage is less than or equal to 100", "C" });
                    errproSTCA.SetError(txtca_3726_posteven_percent, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_3726_posteven_percent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                // Rejecting zero here is what keeps the division in calculateratio away from a
                // zero pre-event percentage during a save.
                if (BraneNo.FormatAmount(txtca_3726_preeven_percent.Text) == 0)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the cognition ratio Pre-event Percentage", "C" });
                    errproSTCA.SetError(txtca_3726_preeven_percent, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_3726_preeven_percent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(txtca_3726_preeven_percent.Text) > 100)
                {
                    dtErrorTable.Rows.Add(new object[] { "Enter the cognition ratio Pre-event Percentage is less than or equal to 100", "C" });
                    errproSTCA.SetError(txtca_3726_preeven_percent, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtca_3726_preeven_percent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                // When neither box is checked, both boxes get the same message, and two rows go
                // into the error table.
                if (!chkBoxA_ind.Checked & !chkBoxB_ind.Checked)
                {
                    dtErrorTable.Rows.Add(new object[] { "Check short term DISA capital gain(A) or long term Capital Gain(B)", "C" });
                    errproSTCA.SetError(chkBoxA_ind, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    blnErrFlag = true;
                    dtErrorTable.Rows.Add(new object[] { "Check short term DISA capital gain(A) or long term Capital Gain(B)", "C" });
                    errproSTCA.SetError(chkBoxB_ind, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    blnErrFlag = true;
                    
                }


            }
        }
        /// <summary>
        /// Resets every field that ValidateInputs can flag. The checkboxes only get their messages
        /// cleared, because validation never recolors them.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtca_3726_dist_name3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtca_3726_dist_name3, "");
            cboca_3726_yr_defer.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboca_3726_yr_defer, "");
            cboTriEventType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboTriEventType, "");
                        txtca_3726_disa_bal.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCA.SetError(txtca_3726_disa_bal, "");
                        txtca_3726_posteven_percent.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCA.SetError(txtca_3726_posteven_percent, "");
                        txtca_3726_preeven_percent.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTCA.SetError(txtca_3726_preeven_percent, "");
                        errproSTCA.SetError(chkBoxA_ind, "");
                        errproSTCA.SetError(chkBoxB_ind, "");
        }


        #region "Left Menu context Options"
        //Function of Save button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Goes through the same check as a double-click, so it only acts when a masked edit with a
        /// "SCRATCH" button has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Queries every row of ca_3726_capi_gain_disa and walks each one. If the query fails, it
        /// reports the error and disposes the parent form.
        /// </summary>
        private void ReloadCACCorp3726DISASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtSelInfo = XMLFormConnect.XMLQuery("select ca_3726_capi_gain_disaID,ca_3726_dist_name3,ca_3726_yr_defer,ca_3726_cboTriEventType,ca_3726_disa_bal,ca_recog_ratio,ca_3726_elrevan_cap_gain,ca_3726_chkbox_clmgind from ca_3726_capi_gain_disa");
                for (int tmpIndex = 0; tmpIndex < dtSelInfo.Rows.Count; tmpIndex++)
                {
                    if (!(dtSelInfo.Rows[tmpIndex]["ca_3726_dist_name3"].ToString() == ""))
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmReportError.ShowDialog();
                this.ParentForm.Dispose();
                return;
            }
        }

        /// <summary>
        /// Recolors labels, borders and the form background from PribeNia's palette. It does this
        /// only when the current theme is not "DEFAULT"; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
               
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboca_3726_yr_defer)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboca_3726_yr_defer)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboca_3726_yr_defer.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtca_3726_preeven_percent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_3726_preeven_percent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
           
                this.txtca_3726_posteven_percent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_3726_posteven_percent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
           
                this.txtca_3726_disa_bal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_3726_disa_bal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtca_3726_dist_name3)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTriEventType)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTriEventType)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTriEventType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;


                this.lbl01.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl01.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the designer component container, which holds the error provider and tooltip
        /// manager, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the group box, editors, checkboxes, labels and tooltips. It gives the three
        /// masked edits double masks with NullText "0.00" and fills the event-type combo with a
        /// blank item followed by the event codes. The year combo's designer items are replaced by
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Deferral", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pre-event percentage", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Post-event percentage", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DISA Balance", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Distributor", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            ValueListItem valueListItem13 = new ValueListItem();
            ValueListItem valueListItem14 = new ValueListItem();
            ValueListItem valueListItem15 = new ValueListItem();
            ValueListItem valueListItem16 = new ValueListItem();
            ValueListItem valueListItem17 = new ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of triggering event", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCA3726dgv3));
            this.label17 = new System.Windows.Forms.Label();
            this.gbxdgv3inputs = new System.Windows.Forms.GroupBox();
            this.cboca_3726_yr_defer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtca_3726_preeven_percent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtca_3726_posteven_percent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtca_3726_disa_bal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtca_3726_dist_name3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkBoxB_ind = new System.Windows.Forms.CheckBox();
            this.chkBoxA_ind = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboTriEventType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lbl01 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.gbxdgv3inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboca_3726_yr_defer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_3726_dist_name3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTriEventType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(553, 17);
            this.label17.TabIndex = 2216;
            this.label17.Text = "DISA Capital Gains Recognized This Taxable Year";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxdgv3inputs
            // 
            this.gbxdgv3inputs.Controls.Add(this.label10);
            this.gbxdgv3inputs.Controls.Add(this.label9);
            this.gbxdgv3inputs.Controls.Add(this.label6);
            this.gbxdgv3inputs.Controls.Add(this.label5);
            this.gbxdgv3inputs.Controls.Add(this.label4);
            this.gbxdgv3inputs.Controls.Add(this.lbl01);
            this.gbxdgv3inputs.Controls.Add(this.cboca_3726_yr_defer);
            this.gbxdgv3inputs.Controls.Add(this.txtca_3726_preeven_percent);
            this.gbxdgv3inputs.Controls.Add(this.label3);
            this.gbxdgv3inputs.Controls.Add(this.txtca_3726_posteven_percent);
            this.gbxdgv3inputs.Controls.Add(this.label2);
            this.gbxdgv3inputs.Controls.Add(this.txtca_3726_disa_bal);
            this.gbxdgv3inputs.Controls.Add(this.txtca_3726_dist_name3);
            this.gbxdgv3inputs.Controls.Add(this.chkBoxB_ind);
            this.gbxdgv3inputs.Controls.Add(this.chkBoxA_ind);
            this.gbxdgv3inputs.Controls.Add(this.label1);
            this.gbxdgv3inputs.Controls.Add(this.cboTriEventType);
            this.gbxdgv3inputs.Controls.Add(this.label7);
            this.gbxdgv3inputs.Controls.Add(this.label8);
            this.gbxdgv3inputs.Controls.Add(this.label13);
            this.gbxdgv3inputs.Controls.Add(this.label14);
            this.gbxdgv3inputs.Controls.Add(this.label16);
            this.gbxdgv3inputs.Location = new System.Drawing.Point(12, 29);
            this.gbxdgv3inputs.Name = "gbxdgv3inputs";
            this.gbxdgv3inputs.Size = new System.Drawing.Size(533, 284);
            this.gbxdgv3inputs.TabIndex = 2217;
            this.gbxdgv3inputs.TabStop = false;
            // 
            // cboca_3726_yr_defer
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboca_3726_yr_defer.Appearance = appearance1;
            this.cboca_3726_yr_defer.AutoSize = false;
            this.cboca_3726_yr_defer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboca_3726_yr_defer.ButtonAppearance = appearance2;
            this.cboca_3726_yr_defer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboca_3726_yr_defer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "PS";
            valueListItem1.DisplayText = "PS";
            valueListItem2.DataValue = "LIQ";
            valueListItem2.DisplayText = "LIQ";
            valueListItem3.DataValue = "PAR";
            valueListItem3.DisplayText = "PAR";
            valueListItem4.DataValue = "DIR";
            valueListItem4.DisplayText = "DIS";
            valueListItem5.DataValue = "REC";
            valueListItem5.DisplayText = "REC";
            valueListItem6.DataValue = "LLC";
            valueListItem6.DisplayText = "LLC";
            valueListItem7.DataValue = "SML";
            valueListItem7.DisplayText = "SML";
            valueListItem8.DataValue = "OTH";
            valueListItem8.DisplayText = "OTH";
            this.cboca_3726_yr_defer.Items.Add(valueListItem1);
            this.cboca_3726_yr_defer.Items.Add(valueListItem2);
            this.cboca_3726_yr_defer.Items.Add(valueListItem3);
            this.cboca_3726_yr_defer.Items.Add(valueListItem4);
            this.cboca_3726_yr_defer.Items.Add(valueListItem5);
            this.cboca_3726_yr_defer.Items.Add(valueListItem6);
            this.cboca_3726_yr_defer.Items.Add(valueListItem7);
            this.cboca_3726_yr_defer.Items.Add(valueListItem8);
            this.cboca_3726_yr_defer.Location = new System.Drawing.Point(389, 54);
            this.cboca_3726_yr_defer.MaxDropDownItems = 5;
            this.cboca_3726_yr_defer.Name = "cboca_3726_yr_defer";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboca_3726_yr_defer.NullTextAppearance = appearance3;
            this.cboca_3726_yr_defer.Size = new System.Drawing.Size(124, 18);
            this.cboca_3726_yr_defer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboca_3726_yr_defer.TabIndex = 1;
            this.cboca_3726_yr_defer.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Year of Deferral";
            this.ttmSTCA.SetUltraToolTip(this.cboca_3726_yr_defer, ultraToolTipInfo1);
            // 
            // txtca_3726_preeven_percent
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_preeven_percent.Appearance = appearance4;
            this.txtca_3726_preeven_percent.AutoSize = false;
            this.txtca_3726_preeven_percent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_3726_preeven_percent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_preeven_percent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_preeven_percent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_preeven_percent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_3726_preeven_percent.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_3726_preeven_percent.InputMask = "{double:3.5}";
            this.txtca_3726_preeven_percent.Location = new System.Drawing.Point(389, 169);
            this.txtca_3726_preeven_percent.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_preeven_percent.MaskLiteralsAppearance = appearance5;
            this.txtca_3726_preeven_percent.Name = "txtca_3726_preeven_percent";
            this.txtca_3726_preeven_percent.Nullable = false;
            this.txtca_3726_preeven_percent.NullText = "0.00";
            this.txtca_3726_preeven_percent.Padding = 0;
            this.txtca_3726_preeven_percent.PromptChar = ' ';
            this.txtca_3726_preeven_percent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_3726_preeven_percent.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequestWhenAware;
            this.txtca_3726_preeven_percent.Size = new System.Drawing.Size(124, 15);
            this.txtca_3726_preeven_percent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_3726_preeven_percent.TabIndex = 5;
            this.txtca_3726_preeven_percent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_3726_preeven_percent.Tag = "101016";
            ultraToolTipInfo2.ToolTipText = "Pre-event percentage";
            this.ttmSTCA.SetUltraToolTip(this.txtca_3726_preeven_percent, ultraToolTipInfo2);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(224, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 15);
            this.label3.TabIndex = 2242;
            this.label3.Text = "Pre-event percentage";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_3726_posteven_percent
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_posteven_percent.Appearance = appearance6;
            this.txtca_3726_posteven_percent.AutoSize = false;
            this.txtca_3726_posteven_percent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_3726_posteven_percent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_posteven_percent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_posteven_percent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_posteven_percent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_3726_posteven_percent.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_3726_posteven_percent.InputMask = "{double:3.5}";
            this.txtca_3726_posteven_percent.Location = new System.Drawing.Point(388, 141);
            this.txtca_3726_posteven_percent.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_posteven_percent.MaskLiteralsAppearance = appearance7;
            this.txtca_3726_posteven_percent.Name = "txtca_3726_posteven_percent";
            this.txtca_3726_posteven_percent.Nullable = false;
            this.txtca_3726_posteven_percent.NullText = "0.00";
            this.txtca_3726_posteven_percent.Padding = 0;
            this.txtca_3726_posteven_percent.PromptChar = ' ';
            this.txtca_3726_posteven_percent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_3726_posteven_percent.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequestWhenAware;
            this.txtca_3726_posteven_percent.Size = new System.Drawing.Size(125, 15);
            this.txtca_3726_posteven_percent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_3726_posteven_percent.TabIndex = 4;
            this.txtca_3726_posteven_percent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_3726_posteven_percent.Tag = "101016";
            ultraToolTipInfo3.ToolTipText = "Post-event percentage";
            this.ttmSTCA.SetUltraToolTip(this.txtca_3726_posteven_percent, ultraToolTipInfo3);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(224, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 15);
            this.label2.TabIndex = 2240;
            this.label2.Text = "Post-event percentage";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_3726_disa_bal
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_disa_bal.Appearance = appearance8;
            this.txtca_3726_disa_bal.AutoSize = false;
            this.txtca_3726_disa_bal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_3726_disa_bal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_disa_bal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_disa_bal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_3726_disa_bal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_3726_disa_bal.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_3726_disa_bal.InputMask = "{double:9.2}";
            this.txtca_3726_disa_bal.Location = new System.Drawing.Point(389, 113);
            this.txtca_3726_disa_bal.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_disa_bal.MaskLiteralsAppearance = appearance9;
            this.txtca_3726_disa_bal.Name = "txtca_3726_disa_bal";
            this.txtca_3726_disa_bal.Nullable = false;
            this.txtca_3726_disa_bal.NullText = "0.00";
            this.txtca_3726_disa_bal.Padding = 0;
            this.txtca_3726_disa_bal.PromptChar = ' ';
            this.txtca_3726_disa_bal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_3726_disa_bal.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequestWhenAware;
            this.txtca_3726_disa_bal.Size = new System.Drawing.Size(124, 15);
            this.txtca_3726_disa_bal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_3726_disa_bal.TabIndex = 3;
            this.txtca_3726_disa_bal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_3726_disa_bal.Tag = "101016";
            ultraToolTipInfo4.ToolTipText = "DISA Balance";
            this.ttmSTCA.SetUltraToolTip(this.txtca_3726_disa_bal, ultraToolTipInfo4);
            // 
            // txtca_3726_dist_name3
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_3726_dist_name3.Appearance = appearance10;
            this.txtca_3726_dist_name3.AutoSize = false;
            this.txtca_3726_dist_name3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_3726_dist_name3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_3726_dist_name3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_3726_dist_name3.Location = new System.Drawing.Point(389, 25);
            this.txtca_3726_dist_name3.MaxLength = 35;
            this.txtca_3726_dist_name3.Name = "txtca_3726_dist_name3";
            this.txtca_3726_dist_name3.Size = new System.Drawing.Size(124, 15);
            this.txtca_3726_dist_name3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_3726_dist_name3.TabIndex = 0;
            this.txtca_3726_dist_name3.Tag = "302001017";
            ultraToolTipInfo5.ToolTipText = "Enter the name of Distributor";
            this.ttmSTCA.SetUltraToolTip(this.txtca_3726_dist_name3, ultraToolTipInfo5);
            // 
            // chkBoxB_ind
            // 
            this.chkBoxB_ind.AutoSize = true;
            this.chkBoxB_ind.Location = new System.Drawing.Point(473, 209);
            this.chkBoxB_ind.Name = "chkBoxB_ind";
            this.chkBoxB_ind.Size = new System.Drawing.Size(54, 17);
            this.chkBoxB_ind.TabIndex = 7;
            this.chkBoxB_ind.Text = "Box B";
            this.chkBoxB_ind.UseVisualStyleBackColor = true;
            // 
            // chkBoxA_ind
            // 
            this.chkBoxA_ind.AutoSize = true;
            this.chkBoxA_ind.Location = new System.Drawing.Point(387, 209);
            this.chkBoxA_ind.Name = "chkBoxA_ind";
            this.chkBoxA_ind.Size = new System.Drawing.Size(54, 17);
            this.chkBoxA_ind.TabIndex = 6;
            this.chkBoxA_ind.Text = "Box A";
            this.chkBoxA_ind.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(301, 26);
            this.label1.TabIndex = 2229;
            this.label1.Text = "Check column (g), Box A if the gain is a short-term capital gain \r\nCheck column (g" +
    "), Box B if partial sale of stock";
            // 
            // cboTriEventType
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboTriEventType.Appearance = appearance11;
            this.cboTriEventType.AutoSize = false;
            this.cboTriEventType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboTriEventType.ButtonAppearance = appearance12;
            this.cboTriEventType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTriEventType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem9.DataValue = "";
            valueListItem10.DataValue = "PS";
            valueListItem10.DisplayText = "PS";
            valueListItem11.DataValue = "LIQ";
            valueListItem11.DisplayText = "LIQ";
            valueListItem12.DataValue = "PAR";
            valueListItem12.DisplayText = "PAR";
            valueListItem13.DataValue = "DIR";
            valueListItem13.DisplayText = "DIS";
            valueListItem14.DataValue = "REC";
            valueListItem14.DisplayText = "REC";
            valueListItem15.DataValue = "LLC";
            valueListItem15.DisplayText = "LLC";
            valueListItem16.DataValue = "SML";
            valueListItem16.DisplayText = "SML";
            valueListItem17.DataValue = "OTH";
            valueListItem17.DisplayText = "OTH";
            this.cboTriEventType.Items.Add(valueListItem9);
            this.cboTriEventType.Items.Add(valueListItem10);
            this.cboTriEventType.Items.Add(valueListItem11);
            this.cboTriEventType.Items.Add(valueListItem12);
            this.cboTriEventType.Items.Add(valueListItem13);
            this.cboTriEventType.Items.Add(valueListItem14);
            this.cboTriEventType.Items.Add(valueListItem15);
            this.cboTriEventType.Items.Add(valueListItem16);
            this.cboTriEventType.Items.Add(valueListItem17);
            this.cboTriEventType.Location = new System.Drawing.Point(389, 83);
            this.cboTriEventType.MaxDropDownItems = 5;
            this.cboTriEventType.Name = "cboTriEventType";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTriEventType.NullTextAppearance = appearance13;
            this.cboTriEventType.Size = new System.Drawing.Size(124, 18);
            this.cboTriEventType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTriEventType.TabIndex = 2;
            this.cboTriEventType.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Type of triggering event";
            this.ttmSTCA.SetUltraToolTip(this.cboTriEventType, ultraToolTipInfo6);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(34, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(335, 15);
            this.label7.TabIndex = 2225;
            this.label7.Text = "Enter the name of Distributor.....................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(34, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(335, 15);
            this.label8.TabIndex = 2217;
            this.label8.Text = "Type of triggering event ............................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(34, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(184, 15);
            this.label13.TabIndex = 2215;
            this.label13.Text = "Recognition ratio ..........................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(34, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(335, 15);
            this.label14.TabIndex = 2218;
            this.label14.Text = "Year of Deferral.........................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(34, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(335, 15);
            this.label16.TabIndex = 2216;
            this.label16.Text = "DISA Balance............................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance14;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // lbl01
            // 
            this.lbl01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl01.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl01.Location = new System.Drawing.Point(14, 28);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(14, 15);
            this.lbl01.TabIndex = 2218;
            this.lbl01.Text = "a";
            this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 2243;
            this.label4.Text = "b";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 2244;
            this.label5.Text = "c";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(14, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 15);
            this.label6.TabIndex = 2245;
            this.label6.Text = "d";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(14, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 15);
            this.label9.TabIndex = 2246;
            this.label9.Text = "e";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(376, 114);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2247;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmCA3726dgv3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(560, 325);
            this.Controls.Add(this.gbxdgv3inputs);
            this.Controls.Add(this.label17);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCA3726dgv3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part III DISA Capital Gains Recognized This Taxable Year";
            this.gbxdgv3inputs.ResumeLayout(false);
            this.gbxdgv3inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboca_3726_yr_defer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_3726_dist_name3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTriEventType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Owns the error provider and tooltip manager created with it, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Holds all input controls. The constructor walks its Controls collection to wire the
        /// handlers, and places the Save button inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxdgv3inputs;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private UltraComboEditor cboTriEventType;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Stored as "B" in ca_3726_chkbox_clmgind. It is kept mutually exclusive with Box A.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBoxB_ind;
        /// <summary>
        /// Stored as "A" in ca_3726_chkbox_clmgind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBoxA_ind;
        private UltraTextEditor txtca_3726_dist_name3;
        private UltraMaskedEdit txtca_3726_disa_bal;
        private UltraMaskedEdit txtca_3726_preeven_percent;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtca_3726_posteven_percent;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds the blank-first year list built in the constructor. The selected item is saved as
        /// ca_3726_yr_defer.
        /// </summary>
        private UltraComboEditor cboca_3726_yr_defer;
        /// <summary>
        /// Shows the validation messages. It is set with "" to clear them in ClearAllErrorFlags.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl01;
        private System.Windows.Forms.Label label10;
    }
}
