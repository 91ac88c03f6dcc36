/*
 * Shows the adopted-dependent records stored in the in_dep_adopt table in a grid, and lets the
 * user add, edit and delete them through a detail panel and a context menu. The constructor reads
 * the filing context once through IntializeControls. ReloadDepAdoptSummary then fills the grid by
 * looking up each stored row's customer and decides whether Add is usable, and fnLoadInDepAdoptDet
 * fills the dependent combo with customers that pass the same age and relation rule. The mode
 * field mstrAction ("", "ADD", "EDIT", "DELETE") and mstrEditID carry state between the panel
 * handlers and VerifyAndSaveCustomerInfo, which validates and then writes one row. When
 * OLTSTIN.intInRNRInd is 1, a message panel with a link replaces the whole editor and none of the
 * editing handlers are wired. Changes signal the hosting form by moving marker labels seven
 * parents up, and disposing the control writes XMLFormConnect's memory content to a file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Both layouts live in one control: the grid with its detail panel gbxINState, and
    /// gbxFormOverrideMsg, which SwitchToCorForm brings forward instead. The constructor's test of
    /// gbxFormOverrideMsg.Visible decides which of the two is wired.
    /// </summary>
    public class JALROLIASchDepAdopt : UserControl
    {
        /// <summary>
        /// Tool-tip manager created on the components container, so the Dispose override releases
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Error provider that ValidateInputs sets messages on and ResetAllErrProMsgs clears with
        /// empty strings.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label lblInDepAdoptFedId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInDepAdoptFedId;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvINAdoptDep;
        private System.Windows.Forms.DataGridViewTextBoxColumn InAdoptedDepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InAdoptedDepSsn;
        /// <summary>
        /// Hidden column holding each row's in_dep_adoptID; every edit and delete path reads record
        /// ids from this column, not from the visible name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InAdoptedDepId;
        private System.Windows.Forms.CheckBox chkInDepAdoptPriInd;
        private System.Windows.Forms.CheckBox chkInDepAdoptSpInd;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Current panel mode: "" after a reload, "ADD" or "EDIT" while gbxINState is open, and
        /// briefly "DELETE" inside ActionOnDeleteRecord. fnLoadInDepAdoptDet, LoadStoredValues, the
        /// reset menu and the save all branch on it, so it must be set before they run.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// in_dep_adoptID of the row loaded by LoadStoredValues; in EDIT mode
        /// VerifyAndSaveCustomerInfo updates this row, so the value only has meaning after an edit
        /// has been opened.
        /// </summary>
        private string mstrEditID = "";
        /// <summary>
        /// Scratch table reused by the query methods; each one assigns it before reading it, so no
        /// value is carried from one call to the next.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Validation result, set by ValidateInputs and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click and LinkLabelClickEvent read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before ValidateInputs shows its error
        /// dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by any caught exception and never cleared in this control, so after one failure
        /// cmdSave_Click no longer reloads the grid.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the combo's list is open, between AfterDropDown and AfterCloseUp;
        /// ComboMouseWheel uses it to treat the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the last select built by LoadStoredValues.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// First filing_status value read by IntializeControls; only the exact text "joint" enables
        /// the spouse checkbox and the either-parent rule in ValidateInputs.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// state_filing_ind for state 'IN', or 0 when no row exists; it decides whether relation
        /// "FC" also needs the lived-with test in the qualification rule.
        /// </summary>
        private int intStateFilingInd=0;
        /// <summary>
        /// in_add_dep_fed_id text from in_it_40; a dependent whose customerID occurs anywhere in
        /// this text passes the relation part of the qualification rule whatever its det_relation.
        /// </summary>
        private string strInAddDepFedIdTmp = "";
        //
        public JALROLIASchDepAdopt()
        {
            // The designer layout must exist before ApplyTheme recolours it and before
            // SwitchToCorForm hides controls.
            InitializeComponent();
            ApplyTheme();
            //Send Form name to Function
            BraneNo.gstrControlName = this.Name;
            //Read RNR ind to disable nav. controls and user entry fields.
            SwitchToCorForm();
            // Context menu event, when its call from base project
            JALVOTIXFedContextMenu objCtxMnu = new JALVOTIXFedContextMenu();
            // Items are looked up below by their names, so those names must match the ones in the
            // generated strip.
            ContextMenuStrip cntMenus = objCtxMnu.GenerateContextMenu();
            this.ContextMenuStrip = cntMenus;
            // SwitchToCorForm has already run, so this test picks the layout: only the editor
            // branch wires menu items, builds the buttons and loads data.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                //
                //Generate Add button at runtime
                Infragistics.Win.Misc.UltraButton objgenAddButton = objCtxMnu.GenerateAddButton();
                objgenAddButton.Click += new EventHandler(cmdSubAdd_Click);
                objgenAddButton.Name = "cmdSubAdd";
                // The three grid buttons sit 10 pixels under the grid. With the grid at y 40 and
                // 114 high they land at y 164, at x 408, 469 and 530, each 55 wide with a 6-pixel
                // gap.
                objgenAddButton.Location = new Point(408, dgvINAdoptDep.Location.Y + dgvINAdoptDep.Height + 10);
                objgenAddButton.Size = new Size(55, 19);
                // Tab order follows the grid's TabIndex of 1: Add gets 2, Edit 3 and Delete 4.
                objgenAddButton.TabIndex = dgvINAdoptDep.TabIndex + 1;
                this.Controls.Add(objgenAddButton);
                //Generate Edit button at runtime
                Infragistics.Win.Misc.UltraButton objgenEditButton = objCtxMnu.GenerateEditButton();
                objgenEditButton.Click += new EventHandler(cmdSubEdit_Click);
                objgenEditButton.Name = "cmdSubEdit";
                objgenEditButton.Location = new Point(469, dgvINAdoptDep.Location.Y + dgvINAdoptDep.Height + 10);
                objgenEditButton.Size = new Size(55, 19);
                objgenEditButton.TabIndex = dgvINAdoptDep.TabIndex + 2;
                this.Controls.Add(objgenEditButton);
                //Generate Delete button at runtime
                Infragistics.Win.Misc.UltraButton objgenDeleteButton = objCtxMnu.GenerateDeleteButton();
                objgenDeleteButton.Click += new EventHandler(cmdSubDelete_Click);
                objgenDeleteButton.Name = "cmdSubDelete";
                objgenDeleteButton.Location = new Point(530, dgvINAdoptDep.Location.Y + dgvINAdoptDep.Height + 10);
                objgenDeleteButton.Size = new Size(55, 19);
                objgenDeleteButton.TabIndex = dgvINAdoptDep.TabIndex + 3;
                this.Controls.Add(objgenDeleteButton);
                //Generate Cancel button at runtime
                Infragistics.Win.Misc.UltraButton objgenSaveButton = objCtxMnu.GenerateSaveButton();
                // Despite its variable name, this button is the Cancel button: it is named
                // cmdCancel, captioned "Cancel" and wired to cmdCancel_Click. Both panel buttons
                // come from GenerateSaveButton.
                objgenSaveButton.Click += new EventHandler(cmdCancel_Click);
                objgenSaveButton.Name = "cmdCancel";
                // Placed 15 pixels in from the bottom-right corner of gbxINState, which is 601 by
                // 158 in the designer.
                objgenSaveButton.Location = new Point(gbxINState.Width - objgenSaveButton.Width - 15, gbxINState.Height - objgenSaveButton.Height - 15);
                objgenSaveButton.Text = "Cancel";
                objgenSaveButton.TabIndex = chkInDepAdoptSpInd.TabIndex + 2;
                gbxINState.Controls.Add(objgenSaveButton);
                //Generate Save button at runtime
                Infragistics.Win.Misc.UltraButton objgenCancelButton = objCtxMnu.GenerateSaveButton();
                // This one becomes the Save button, 20 pixels left of Cancel on the same row. Its
                // TabIndex of 5 puts it right after the spouse checkbox at 4 and before Cancel at
                // 6.
                objgenCancelButton.Click += new EventHandler(cmdSave_Click);
                objgenCancelButton.Name = "cmdSave";
                objgenCancelButton.Location = new Point(objgenSaveButton.Location.X - objgenCancelButton.Width - 20, objgenSaveButton.Location.Y);
                objgenCancelButton.TabIndex = chkInDepAdoptSpInd.TabIndex + 1;
                gbxINState.Controls.Add(objgenCancelButton);
                //
                IntializeControls();
                // The reload must come after IntializeControls, which sets intStateFilingInd and
                // strInAddDepFedIdTmp for the Add count. It also needs cmdSubAdd to be in Controls
                // already, which is why the buttons are added first.
                ReloadDepAdoptSummary();
                gbxINState.Visible = false;
                //Register events
                cboInDepAdoptFedId.Enter += new EventHandler(AfterInfraComboEnter);                
                // The border is raised while the combo has focus and dashed otherwise, matching
                // the designer's dashed default.
                cboInDepAdoptFedId.Leave += new EventHandler(AfterInfraComboLeave);                
                cboInDepAdoptFedId.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboInDepAdoptFedId.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboInDepAdoptFedId.AfterDropDown += new EventHandler(ComboAfterDropDown);
                // On dispose, pending data is written out; see JALROLIASchdDepA_Disposed.
                this.Disposed += new EventHandler(JALROLIASchdDepA_Disposed);
                //
                dgvINAdoptDep.DoubleClick += new EventHandler(dgvINAdoptDep_DoubleClick);
            }
            else
            {
                //Click event for IT-40RNR
                llblIT40RNR.TabStop = false;
                // In the message layout the link is the only active control; its Tag "IT40RNR" is
                // the navigation target used by LinkLabelClickEvent.
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        private void JALROLIASchdDepA_Disposed(object sender, EventArgs e)
        {
            // Also runs when an error path calls this.Dispose(), so a failed load or save still
            // triggers the write.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor inLctb = (UltraComboEditor)sender;
            inLctb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor inLctb = (UltraComboEditor)sender;
            // Entering the combo also requests help for the focused control through
            // showHelpOnIndex.
            inLctb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //Show Samples help
            showHelpOnIndex();
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnSetFocusToFormControl = true;
            UltraComboEditor cboCurrControl = (UltraComboEditor)sender;
            // The pointer position is in the combo's own coordinates, so a 1x1 rectangle there
            // tests whether the wheel happened over the combo itself.
            if (cboCurrControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))//e.Location and ClientRect are conerted relative values to control
            {
                blnSetFocusToFormControl = false;
            }
            if (mblnisDropDownShowed)
            {
                // While the list is open, its area is estimated below the combo, using the combo's
                // Width when DropDownListWidth is 0. For the designer's 335x18 combo with
                // MaxDropDownItems of 5, that gives a rectangle at x 0, y 18, 335 wide and
                // (18-2)*5 = 80 high.
                int intDropWidth = cboCurrControl.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = cboCurrControl.Width;
                Rectangle rectDropDownListBounds = new Rectangle(0, cboCurrControl.Height, intDropWidth, (cboCurrControl.Height - 2) * cboCurrControl.MaxDropDownItems);
                if (rectDropDownListBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))//e.Location and rectDropDownListBounds are conerted relative values to control
                {
                    blnSetFocusToFormControl = false;
                }
            }
            // Focus moves to lblMainHead only when the wheel happened outside both the combo and
            // its open list.
            if (blnSetFocusToFormControl)
            {
                lblMainHead.Focus();
            }
        }
        //
        public void dgvINAdoptDep_DoubleClick(object sender, EventArgs e)
        {
            // Requires exactly one selected row; with MultiSelect off and full-row selection, this
            // means any row is selected.
            if (dgvINAdoptDep.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // The combo is filled before ClearInputScreen and LoadStoredValues, so setting its
                // Value to the stored customerID finds a matching item. In EDIT mode
                // already-listed dependents stay in the list, which lets the stored one be found.
                fnLoadInDepAdoptDet();
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                //Enable active menus
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            // ADD leaves out dependents that already have a row. No ClearInputScreen call is
            // needed because Add is only enabled after ReloadDepAdoptSummary has cleared the
            // panel.
            fnLoadInDepAdoptDet();
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["cboInDepAdoptFedId"].Focus();
            //Enable active menus
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // The screen delete stays off while adding, since there is no stored row behind the
            // panel yet.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            // Same sequence as the double-click handler, plus a focus request on the combo. In
            // EDIT mode fnLoadInDepAdoptDet disables the combo, so only the parent checkboxes can
            // change.
            if (dgvINAdoptDep.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                fnLoadInDepAdoptDet();
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["cboInDepAdoptFedId"].Focus();
                //Enable active menus
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            // An empty grid does nothing. Otherwise the open panel is closed first, so the delete
            // acts on the grid selection and not on a half-edited entry.
            if (dgvINAdoptDep.Rows.Count > 0)
            {
                //Hide current grid before deleting.
                gbxINState.Visible = false;
                //
                if (dgvINAdoptDep.SelectedRows.Count == 1)
                {
                    //Showing Warning Message
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNorNew.ShowDialog();
                    // The choice is read from BraneNo.gblnWarningConfirmInd after the modal dialog
                    // closes; only true leads to the delete.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The id comes from the hidden InAdoptedDepId cell. The grid is rebuilt
                        // and the refund meter signalled only after the delete.
                        XMLFormConnect.XMLQuery("delete from in_dep_adopt where in_dep_adoptID=" + dgvINAdoptDep.SelectedRows[0].Cells["InAdoptedDepId"].Value.ToString());
                        ReloadDepAdoptSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from IN Schedule DEP-A", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards the panel input by rebuilding the whole summary, which also hides
            // the panel and resets the mode.
            ReloadDepAdoptSummary();
        }

        private void ReloadDepAdoptSummary()
        {
            // Every reload returns to the summary state: no mode, panel hidden, Add enabled until
            // the count below decides, screen delete on and reset off.
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            //Enable active menus
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            //
            ClearInputScreen();
            dgvINAdoptDep.Rows.Clear();
            // This region name is what draveLia receives if anything below throws.
            BraneNo.gstrRegionName = "JALROLIAReloadDepA";
            try
            {
                //Load data from database
                dtResData = XMLFormConnect.XMLQuery("select in_dep_adoptID,in_dep_adopt_fed_id from in_dep_adopt");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string strTmpInAdoptedName = "";
                    string strTmpInAdoptedSSN = "";
                    DataTable objSubData = new DataTable();
                    // One customer lookup per stored row, limited to relation 'D' with
                    // dep_dependent '1'. If the customer no longer matches, the row still appears
                    // with a blank name and ssn but keeps its id, so it can still be edited or
                    // deleted.
                    objSubData = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind,ssn from customer where relation='D' and dep_dependent = '1' and customerID='" + dtResData.Rows[i]["in_dep_adopt_fed_id"].ToString() + "'");
                    if (objSubData.Rows.Count>0)
                    {
                        // The name is built from first name, optional middle initial, last name
                        // and optional suffix, joined by spaces. For example, first "F", middle
                        // "", last "L" and suffix "S" give "F L S".
                        strTmpInAdoptedName = objSubData.Rows[0]["first_name"].ToString();
                        if(objSubData.Rows[0]["middle_initial"].ToString()!="")
                            strTmpInAdoptedName = strTmpInAdoptedName + " " + objSubData.Rows[0]["middle_initial"].ToString();
                        strTmpInAdoptedName = strTmpInAdoptedName + " " + objSubData.Rows[0]["last_name"].ToString();
                        if(objSubData.Rows[0]["suffix"].ToString()!="")
                            strTmpInAdoptedName = strTmpInAdoptedName +" "+ objSubData.Rows[0]["suffix"].ToString();
                        // The ssn is shown only when w7_itin_not_updated_ind is not "1"; otherwise
                        // the column stays empty.
                        if(objSubData.Rows[0]["w7_itin_not_updated_ind"].ToString()!="1")
                            strTmpInAdoptedSSN = objSubData.Rows[0]["ssn"].ToString();
                        else
                            strTmpInAdoptedSSN = "";
                    }
                    // Each grid row holds the name, the ssn and the hidden in_dep_adoptID. With
                    // more than five rows the ssn column drops from 200 to 180 pixels, because six
                    // 18-pixel rows plus the 20-pixel header exceed the grid's 114 pixels and
                    // bring in the vertical scroll bar.
                    dgvINAdoptDep.Rows.Add(new object[] {strTmpInAdoptedName, strTmpInAdoptedSSN, dtResData.Rows[i]["in_dep_adoptID"].ToString()});
                }
                //Adjust grid header position
                if (dtResData.Rows.Count > 5)
                    InAdoptedDepSsn.Width = 180;
                else
                    InAdoptedDepSsn.Width = 200;

                //Add button enabled if customer has at least one qualified dependent not yet listed
                int intQualifiedDepCnt = 0;
                int inttmpYearOfBirth=0;
                string strStudInd = "";
                string strTmpRelation = "";
                string strTmpCustomerID = "";
                string strTmpDepLiveInd = "";
                string strTmpMonthsLived = "";
                // A second pass over all eligible customers counts those with no in_dep_adopt row
                // yet that pass the qualification rule; Add is enabled only if at least one
                // exists.
                dtResData = XMLFormConnect.XMLQuery("select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived from customer where relation='D' and dep_dependent='1'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    inttmpYearOfBirth = BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString());
                    strStudInd = dtResData.Rows[i]["student_ind"].ToString();
                    strTmpRelation = dtResData.Rows[i]["det_relation"].ToString();
                    strTmpCustomerID = dtResData.Rows[i]["customerID"].ToString();
                    strTmpDepLiveInd = dtResData.Rows[i]["dep_live_ind"].ToString();
                    strTmpMonthsLived = dtResData.Rows[i]["months_lived"].ToString();

                    // Already-listed dependents are skipped, so the count reflects only dependents
                    // that could still be added.
                    DataTable tmpResData = XMLFormConnect.XMLQuery("select in_dep_adopt_fed_id from in_dep_adopt where in_dep_adopt_fed_id ='" + strTmpCustomerID + "'");
                    if (tmpResData.Rows.Count == 0)
                    {
                        // Age and relation must both hold. With TaxYear Y, a birthyear of Y-18 or
                        // later passes, Y-23 to Y-19 passes only with student_ind "Y", and
                        // anything earlier fails. The relation passes for "SO", "D" and "SC". "FC"
                        // passes when intStateFilingInd is 1, or when it is 0 with dep_live_ind
                        // "Y" and months_lived "12". Any relation passes if the customerID occurs
                        // in strInAddDepFedIdTmp.
                        if ((inttmpYearOfBirth >= BraneNo.TaxYear - 18 || (inttmpYearOfBirth >= BraneNo.TaxYear - 23 && inttmpYearOfBirth < BraneNo.TaxYear - 18 && strStudInd == "Y")) &&
                        (
                        (strTmpRelation == "SO" || strTmpRelation == "D" || ((strTmpRelation == "FC") && (intStateFilingInd == 1 || (intStateFilingInd == 0 && strTmpDepLiveInd == "Y" && strTmpMonthsLived == "12"))) || strTmpRelation == "SC") ||
                        (strInAddDepFedIdTmp.Contains(strTmpCustomerID))
                        )
                        )
                            intQualifiedDepCnt++;
                    }
                }
                // This overrides the unconditional enable at the start of the reload.
                if (intQualifiedDepCnt > 0)
                    this.Controls["cmdSubAdd"].Enabled = true;
                else
                    this.Controls["cmdSubAdd"].Enabled = false;
            }
            catch (Exception ex)
            {
                // A failure shows the draveLia dialog and disposes the control, which also fires
                // the Disposed handler's file write.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Fills the combo for the current mode, so mstrAction must already be "ADD" or "EDIT". One
        /// query reads the name, ssn and qualification fields together. In EDIT mode the combo is
        /// then disabled, which fixes the dependent.
        /// </summary>
        private void fnLoadInDepAdoptDet()
        {
            //Logic to load Qualified Dependents
            int intDepYearOfBirth=0;
            string strStudInd = "";
            string strTmpRelation = "";
            string strTmpDepID = "";
            string strTmpDepLiveInd = "";
            string strTmpMonthsLived = "";
            string strTmpDepSsn = "";
            string strTmpFullName = "";

            cboInDepAdoptFedId.Items.Clear();
            // Index 0 is a blank entry, which is why ValidateInputs treats any SelectedIndex below
            // 1 as no choice.
            cboInDepAdoptFedId.Items.Add("");
            
            string strQuery = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived,first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind,ssn from customer where relation='D' and dep_dependent='1'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                intDepYearOfBirth = BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString());
                strStudInd = dtResData.Rows[i]["student_ind"].ToString();
                strTmpRelation = dtResData.Rows[i]["det_relation"].ToString();
                strTmpDepID = dtResData.Rows[i]["customerID"].ToString();
                strTmpDepLiveInd = dtResData.Rows[i]["dep_live_ind"].ToString();
                strTmpMonthsLived = dtResData.Rows[i]["months_lived"].ToString();
                // The item's value is the customerID, saved later as in_dep_adopt_fed_id. Its
                // display text is this name plus the bracketed ssn, for example "F L [ssn]", with
                // a trailing space when the ssn is hidden.
                strTmpFullName = dtResData.Rows[i]["first_name"].ToString();
                if (dtResData.Rows[i]["middle_initial"].ToString() != "")
                    strTmpFullName = strTmpFullName + " " + dtResData.Rows[i]["middle_initial"].ToString();
                strTmpFullName = strTmpFullName + " " + dtResData.Rows[i]["last_name"].ToString();
                if (dtResData.Rows[i]["suffix"].ToString() != "")
                    strTmpFullName = strTmpFullName + " " + dtResData.Rows[i]["suffix"].ToString();
                // The displayed ssn is wrapped in brackets, and it is left out when
                // w7_itin_not_updated_ind is "1".
                if (dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString() != "1")
                    strTmpDepSsn = "[" + dtResData.Rows[i]["ssn"].ToString() + "]";
                else
                    strTmpDepSsn = "";
                // Only ADD hides dependents that already have a row. EDIT keeps them, so the row
                // being edited can show its own dependent.
                if (mstrAction == "ADD")
                {
                    DataTable tmpResData = XMLFormConnect.XMLQuery("select in_dep_adopt_fed_id from in_dep_adopt where in_dep_adopt_fed_id ='" + strTmpDepID + "'");
                    if (tmpResData.Rows.Count > 0)
                    {
                        continue;
                    }
                }
                // Same qualification rule as the Add count in ReloadDepAdoptSummary. The two must
                // stay in step, or Add could be enabled with a list that has nothing to pick.
                if ((intDepYearOfBirth >= BraneNo.TaxYear - 18 || (intDepYearOfBirth >= BraneNo.TaxYear - 23 && intDepYearOfBirth < BraneNo.TaxYear - 18 && strStudInd == "Y")) &&
                    (
                    (strTmpRelation == "SO" || strTmpRelation == "D" || ((strTmpRelation == "FC") && (intStateFilingInd == 1 || (intStateFilingInd == 0 && strTmpDepLiveInd == "Y" && strTmpMonthsLived == "12"))) || strTmpRelation == "SC") ||
                    (strInAddDepFedIdTmp.Contains(strTmpDepID))
                    )
                    )
                    cboInDepAdoptFedId.Items.Add(strTmpDepID, strTmpFullName + " " + strTmpDepSsn);
            }
            //
            if (mstrAction == "EDIT")
                cboInDepAdoptFedId.Enabled = false;
            else
                cboInDepAdoptFedId.Enabled = true;
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // In the message layout nothing is saved. In the editor layout the panel is validated
            // and saved first, and a validation error cancels the navigation.
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel lnklbl = (LinkLabel)sender;
                // With the designer Tag "IT40RNR", BraneNo.gstrPRONextUserCtrlName becomes
                // "LINKCTRL#IT40RNR", and then the control disposes itself.
                if (lnklbl.Tag.ToString().Trim() != "")
                {
                    //To navigate to next control
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // mblnErrFlag can end up false even with errors when the user chooses to continue in
            // the valvaNix dialog. A caught exception instead sets mblnIsExceptionThrown and
            // disposes the control.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                // The reload hides the panel and clears the mode; the refund meter is signalled
                // after the data is written.
                ReloadDepAdoptSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }            
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Errors stop the write only if the user did not choose to continue in
            // ValidateInputs's dialog, because continuing clears mblnErrFlag.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string strTargetIDAttr = "";
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD a new row is created first and its in_dep_adoptID is taken from
                        // the returned table. If no row comes back, the id stays empty and the
                        // update below uses an empty id.
                        DataTable dtGetTargetID = XMLFormConnect.XMLQuery("insert into in_dep_adopt");
                        if (dtGetTargetID.Rows.Count > 0)
                        {
                            strTargetIDAttr = dtGetTargetID.Rows[0]["in_dep_adoptID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // In EDIT mode the target is the row that was loaded for editing.
                        strTargetIDAttr = mstrEditID;
                    }
                    // One update writes all three fields in both modes. The fed id is the combo's
                    // Value (the customerID), and each checkbox is stored as '1' or '0' through
                    // Convert.ToInt16 of its Checked state.
                    string strExectQuery = "update in_dep_adopt set";
                    strExectQuery = strExectQuery + " in_dep_adopt_fed_id='" + cboInDepAdoptFedId.Value + "'";
                    strExectQuery = strExectQuery + ",in_dep_adopt_pri_ind='" + Convert.ToInt16(chkInDepAdoptPriInd.Checked) + "'";
                    strExectQuery = strExectQuery + ",in_dep_adopt_sp_ind='" + Convert.ToInt16(chkInDepAdoptSpInd.Checked) + "'";
                    strExectQuery = strExectQuery + " where in_dep_adoptID='" + strTargetIDAttr.ToString() + "'";
                    XMLFormConnect.XMLQuery(strExectQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clean: old errors are cleared, and new ones are collected into a
            // table with ErrMessage and ErrType columns, all of type "C" here.
            mblnErrFlag = false;
            DataTable objErrDt = new DataTable();
            objErrDt.Columns.Add("ErrMessage");
            objErrDt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // Only the combo check depends on strCheckName; the parent checks below run for any
            // name.
            if (strCheckName == "ALL" || strCheckName == "cboInDepAdoptFedId")
            {
                // SelectedIndex -1 (cleared) and 0 (the blank first item) both count as missing.
                if (cboInDepAdoptFedId.SelectedIndex < 1)
                {
                    objErrDt.Rows.Add(new object[] { "Please select any one adopted dependent.", "C" });
                    errproSTIN.SetError(cboInDepAdoptFedId, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInDepAdoptFedId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Joint filers need at least one of the two parents checked, and both boxes get the
            // error. Other statuses need the primary box, since IntializeControls disables the
            // spouse box for them.
            if (strFilingStatus == "joint")
            {
                if (!chkInDepAdoptPriInd.Checked && !chkInDepAdoptSpInd.Checked)
                {
                    objErrDt.Rows.Add(new object[] { "Please select the parent of the adoptive child.", "C" });
                    errproSTIN.SetError(chkInDepAdoptPriInd, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(chkInDepAdoptSpInd, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            else
            {
                if (!chkInDepAdoptPriInd.Checked)
                {
                    objErrDt.Rows.Add(new object[] { "Please select the parent of the adoptive child.", "C" });
                    errproSTIN.SetError(chkInDepAdoptPriInd, objErrDt.Rows[objErrDt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            // The summary dialog appears only for a full check. If the user continues,
            // ResetAllErrProMsgs clears the markers and mblnErrFlag, which lets the caller save.
            if (mblnErrFlag && objErrDt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("IN", "IN Schedule DEP-A", objErrDt);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Describes the single related PDF for this screen as one row: display text, key, file
        /// name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfData = new DataTable();
            dtPdfData.Columns.Add("DisplayText");
            dtPdfData.Columns.Add("PdfKey");
            dtPdfData.Columns.Add("TargetLink");
            dtPdfData.Columns.Add("PubInsInd");
            dtPdfData.Rows.Add(new[] { "IN Schedule DEP-A", "SCHDEPA", "in_sch_dep_a.pdf", "0" });
            return dtPdfData;
        }

        /// <summary>
        /// Returns one FileName row holding this screen's fixed help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add(new[] { "4501124" });
            return dtHelpData;
        }

        private void showHelpOnIndex()
        {
            String strHelpkey = "";

            // The help key comes from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag; an empty key requests nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpkey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpkey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpkey != "")
                {
                    // The request goes through shared state: the key is stored in
                    // gstrPRONextUserCtrlName, then lblIntializeEvent on the seventh ancestor is
                    // moved to (296, 23). That ancestor must contain the label, or the Location
                    // assignment throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpkey;
                    //To force the main form to show help
                    Control ctrlSAMPLEOLTIN = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrlSAMPLEOLTIN.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same signalling as help: lblRefundMeterEvent on the seventh ancestor is moved
        /// to (400, 23), so the control must be hosted that deep. Callers run it after a delete or
        /// a save has written data.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //To force to call RefundMeter Function from IN_MAIN_Form
            Control ctrlSAMPLEOLTIN = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlSAMPLEOLTIN.Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
            //Fetch state filing indicator, filing status and additional dependents
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            if (strFilingStatus != "joint")
                chkInDepAdoptSpInd.Enabled = false;

            dtResData = XMLFormConnect.XMLQuery("select in_add_dep_fed_id from in_it_40");
            if (dtResData.Rows.Count > 0)
            {
                strInAddDepFedIdTmp = dtResData.Rows[0]["in_add_dep_fed_id"].ToString();
            }
        }

        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // The edited id is captured here, and it is the row VerifyAndSaveCustomerInfo
                    // updates later.
                    mstrEditID = dgvINAdoptDep.SelectedRows[0].Cells["InAdoptedDepId"].Value.ToString().Trim();
                    strQueryClause = "select in_dep_adopt_fed_id,in_dep_adopt_pri_ind,in_dep_adopt_sp_ind from in_dep_adopt where in_dep_adoptID='" +
                                        dgvINAdoptDep.SelectedRows[0].Cells["InAdoptedDepId"].Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboInDepAdoptFedId.Value = dtResData.Rows[0]["in_dep_adopt_fed_id"].ToString().Trim();
                        // The stored indicators are text; only "1" after trimming checks a box.
                        chkInDepAdoptPriInd.Checked = dtResData.Rows[0]["in_dep_adopt_pri_ind"].ToString().Trim() == "1" ? true : false;
                        chkInDepAdoptSpInd.Checked = dtResData.Rows[0]["in_dep_adopt_sp_ind"].ToString().Trim() == "1" ? true : false;
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {
            // SelectedIndex -1 leaves no item selected, not even the blank first entry.
            cboInDepAdoptFedId.SelectedIndex = -1;
            chkInDepAdoptPriInd.Checked = false;
            chkInDepAdoptSpInd.Checked = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag as well as the visual markers, so calling this after validation
            // also drops the validation result.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboInDepAdoptFedId.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboInDepAdoptFedId, "");
            errproSTIN.SetError(chkInDepAdoptPriInd, "");
            errproSTIN.SetError(chkInDepAdoptSpInd, "");
        }

        private void SwitchToCorForm()
        {
            try
            {
                // A value of 1 switches to the message layout: the warning text is set, the editor
                // parts are hidden, and the message group moves from its designer position (5,
                // 510) to the top.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule DEP-A, " +
                                        "please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question.";
                    lblMainHead.Visible = false;
                    dgvINAdoptDep.Visible = false;
                    gbxINState.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // This runs during construction before the grid buttons are generated, so it
                    // only sees buttons already added directly to this control.
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // The failure happens during construction, so the parent form is disposed only
                // when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        //read control collection and unvisible all buttons from sub project
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only direct children are checked, and the type is matched by its exact full name, so
            // buttons inside group boxes or of derived types stay visible.
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpkey = "";

            // Key selection matches showHelpOnIndex, but here the help dialog is opened directly.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpkey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpkey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpkey != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    //In Active control, multiple key will be separate by '#'
                    if (strHelpkey.IndexOf('#') != -1)
                    {
                        // Several keys in one Tag are split on '#': a Tag of "A#B" yields rows "A"
                        // and "B", while the grid's Tag "FAQINSCHEDGE" yields one row.
                        string[] strHelpkeyAry = strHelpkey.Split('#');
                        for (int i = 0; i < strHelpkeyAry.Length; i++)
                        {
                            dtHelpData.Rows.Add(new[] { strHelpkeyAry[i] });
                        }
                    }
                    else
                        dtHelpData.Rows.Add(new[] { strHelpkey });
                    //Call Help from base Project
                    frmHelpShow objfrmHelpShow = new frmHelpShow("IN", dtHelpData);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset restores the panel's starting point for the mode: empty in ADD and the stored
            // values in EDIT; with no mode it does nothing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
            
        }

        /// <summary>
        /// With the panel open, only the selected row is deleted. With it closed, a single grid row
        /// is deleted directly and two or more rows bring up a pick list; an empty grid does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Check for number of records
            if (dgvINAdoptDep.Rows.Count == 1 || gbxINState.Visible)
            {
                //Showing Warning Message
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection collRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxINState.Visible)
                    {
                        collRecIDtoDel.Add(dgvINAdoptDep.SelectedRows[0].Cells["InAdoptedDepId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(collRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvINAdoptDep.Rows.Count; i++)
                        {
                            collRecIDtoDel.Add(dgvINAdoptDep.Rows[i].Cells["InAdoptedDepId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(collRecIDtoDel);
                    }
                }
            }
            else if (dgvINAdoptDep.Rows.Count > 1)
            {
                //List records to pick for deletion
                DataTable dtRecDetToList = new DataTable("PickRecForDel");
                dtRecDetToList.Columns.Add("RecDesc");
                dtRecDetToList.Columns.Add("AddiInfo");
                dtRecDetToList.Columns.Add("UniqueID");
                //Use below line from header row view in frmDeletion form
                dtRecDetToList.Rows.Add(new[] { dgvINAdoptDep.Columns["InAdoptedDepName"].HeaderText,"","" });
                //Add other all records
                for (int i = 0; i < dgvINAdoptDep.Rows.Count; i++)
                {
                    // Each record row pairs the displayed name with its hidden in_dep_adoptID, and
                    // ActionOnDeleteRecord deletes by the ids in gstrcolSelectedRecID.
                    dtRecDetToList.Rows.Add(new[] { dgvINAdoptDep["InAdoptedDepName", i].Value.ToString(), "", dgvINAdoptDep["InAdoptedDepId", i].Value.ToString() });
                }
                //Call frmDeletion form and delete the selected records
                frmMultiEntryDelete objfrmDeletion = new frmMultiEntryDelete("IN", "IN Schedule DEP-A", false, dtRecDetToList);
                objfrmDeletion.ShowDialog();
                if (objfrmDeletion.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmDeletion.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. Otherwise each id is deleted with its own query,
            // then the refund meter is signalled and the reload resets mstrAction from "DELETE"
            // back to empty.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_dep_adopt where in_dep_adoptID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadDepAdoptSummary();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Add follows the button state, so it is refused while the panel is open or
            // when nothing can be added.
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit reuses the double-click handler and its one-selected-row check.
            dgvINAdoptDep_DoubleClick(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel act only while the panel is open.
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        //
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours, and because this runs
            // right after InitializeComponent, these values take effect.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                
                cboInDepAdoptFedId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInDepAdoptFedId.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInDepAdoptFedId.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInDepAdoptFedId.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINAdoptDep.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINAdoptDep.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // components holds the tool-tip manager and the error provider; the child controls are
            // disposed through the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout: the grid with its hidden id column, the detail group
        /// gbxINState with the combo and two parent checkboxes, and the hidden message group. The
        /// combo's 335x18 size and MaxDropDownItems of 5 feed the list-area estimate in
        /// ComboMouseWheel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Adopted Dependent Name and SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box, If the primary is an adoptive parent of the child.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box, If the spouse is an adoptive parent of the child.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboInDepAdoptFedId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkInDepAdoptPriInd = new System.Windows.Forms.CheckBox();
            this.chkInDepAdoptSpInd = new System.Windows.Forms.CheckBox();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.lblInDepAdoptFedId = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINAdoptDep = new System.Windows.Forms.DataGridView();
            this.InAdoptedDepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InAdoptedDepSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InAdoptedDepId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDepAdoptFedId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAdoptDep)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // cboInDepAdoptFedId
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboInDepAdoptFedId.Appearance = appearance2;
            this.cboInDepAdoptFedId.AutoSize = false;
            this.cboInDepAdoptFedId.BackColor = System.Drawing.Color.White;
            this.cboInDepAdoptFedId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboInDepAdoptFedId.ButtonAppearance = appearance3;
            this.cboInDepAdoptFedId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInDepAdoptFedId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInDepAdoptFedId.Location = new System.Drawing.Point(239, 31);
            this.cboInDepAdoptFedId.MaxDropDownItems = 5;
            this.cboInDepAdoptFedId.Name = "cboInDepAdoptFedId";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInDepAdoptFedId.NullTextAppearance = appearance4;
            this.cboInDepAdoptFedId.Size = new System.Drawing.Size(335, 18);
            this.cboInDepAdoptFedId.TabIndex = 2;
            this.cboInDepAdoptFedId.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the Adopted Dependent Name and SSN";
            this.ttmSTIN.SetUltraToolTip(this.cboInDepAdoptFedId, ultraToolTipInfo1);
            this.cboInDepAdoptFedId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInDepAdoptPriInd
            // 
            this.chkInDepAdoptPriInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInDepAdoptPriInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInDepAdoptPriInd.Location = new System.Drawing.Point(18, 56);
            this.chkInDepAdoptPriInd.Name = "chkInDepAdoptPriInd";
            this.chkInDepAdoptPriInd.Size = new System.Drawing.Size(323, 17);
            this.chkInDepAdoptPriInd.TabIndex = 3;
            this.chkInDepAdoptPriInd.Tag = "";
            this.chkInDepAdoptPriInd.Text = "Check this box, If the primary is an adoptive parent of the child.";
            ultraToolTipInfo2.ToolTipText = "Check this box, If the primary is an adoptive parent of the child.";
            this.ttmSTIN.SetUltraToolTip(this.chkInDepAdoptPriInd, ultraToolTipInfo2);
            this.chkInDepAdoptPriInd.UseVisualStyleBackColor = true;
            // 
            // chkInDepAdoptSpInd
            // 
            this.chkInDepAdoptSpInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInDepAdoptSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInDepAdoptSpInd.Location = new System.Drawing.Point(18, 81);
            this.chkInDepAdoptSpInd.Name = "chkInDepAdoptSpInd";
            this.chkInDepAdoptSpInd.Size = new System.Drawing.Size(323, 17);
            this.chkInDepAdoptSpInd.TabIndex = 4;
            this.chkInDepAdoptSpInd.Tag = "";
            this.chkInDepAdoptSpInd.Text = "Check this box, If the spouse is an adoptive parent of the child.";
            ultraToolTipInfo3.ToolTipText = "Check this box, If the spouse is an adoptive parent of the child.";
            this.ttmSTIN.SetUltraToolTip(this.chkInDepAdoptSpInd, ultraToolTipInfo3);
            this.chkInDepAdoptSpInd.UseVisualStyleBackColor = true;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 510);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg.TabIndex = 6;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(423, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Adopted Dependent Information                                                                                                           IN Schedule DEP-A";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule DEP-A, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Adopted Dependent Information                                                                                                           IN Schedule DEP-A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.chkInDepAdoptSpInd);
            this.gbxINState.Controls.Add(this.chkInDepAdoptPriInd);
            this.gbxINState.Controls.Add(this.lblInDepAdoptFedId);
            this.gbxINState.Controls.Add(this.cboInDepAdoptFedId);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 206);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 158);
            this.gbxINState.TabIndex = 5;
            this.gbxINState.TabStop = false;
            // 
            // lblInDepAdoptFedId
            // 
            this.lblInDepAdoptFedId.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInDepAdoptFedId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInDepAdoptFedId.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInDepAdoptFedId.Location = new System.Drawing.Point(15, 33);
            this.lblInDepAdoptFedId.Name = "lblInDepAdoptFedId";
            this.lblInDepAdoptFedId.Size = new System.Drawing.Size(218, 15);
            this.lblInDepAdoptFedId.TabIndex = 1;
            this.lblInDepAdoptFedId.Text = "Adopted Dependent Name and SSN ...........";
            this.lblInDepAdoptFedId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Adopted Dependent Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINAdoptDep
            // 
            this.dgvINAdoptDep.AllowUserToAddRows = false;
            this.dgvINAdoptDep.AllowUserToDeleteRows = false;
            this.dgvINAdoptDep.AllowUserToResizeColumns = false;
            this.dgvINAdoptDep.AllowUserToResizeRows = false;
            this.dgvINAdoptDep.BackgroundColor = System.Drawing.Color.White;
            this.dgvINAdoptDep.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINAdoptDep.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAdoptDep.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINAdoptDep.ColumnHeadersHeight = 20;
            this.dgvINAdoptDep.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINAdoptDep.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InAdoptedDepName,
            this.InAdoptedDepSsn,
            this.InAdoptedDepId});
            this.dgvINAdoptDep.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINAdoptDep.EnableHeadersVisualStyles = false;
            this.dgvINAdoptDep.GridColor = System.Drawing.Color.LightGray;
            this.dgvINAdoptDep.Location = new System.Drawing.Point(15, 40);
            this.dgvINAdoptDep.MultiSelect = false;
            this.dgvINAdoptDep.Name = "dgvINAdoptDep";
            this.dgvINAdoptDep.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAdoptDep.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINAdoptDep.RowHeadersVisible = false;
            this.dgvINAdoptDep.RowHeadersWidth = 10;
            this.dgvINAdoptDep.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvINAdoptDep.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINAdoptDep.RowTemplate.Height = 18;
            this.dgvINAdoptDep.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINAdoptDep.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINAdoptDep.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINAdoptDep.Size = new System.Drawing.Size(575, 114);
            this.dgvINAdoptDep.StandardTab = true;
            this.dgvINAdoptDep.TabIndex = 1;
            this.dgvINAdoptDep.Tag = "FAQINSCHEDGE";
            // 
            // InAdoptedDepName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.InAdoptedDepName.DefaultCellStyle = dataGridViewCellStyle4;
            this.InAdoptedDepName.FillWeight = 375F;
            this.InAdoptedDepName.HeaderText = "Adopted Dependent Name";
            this.InAdoptedDepName.Name = "InAdoptedDepName";
            this.InAdoptedDepName.ReadOnly = true;
            this.InAdoptedDepName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InAdoptedDepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InAdoptedDepName.Width = 375;
            // 
            // InAdoptedDepSsn
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InAdoptedDepSsn.DefaultCellStyle = dataGridViewCellStyle5;
            this.InAdoptedDepSsn.FillWeight = 200F;
            this.InAdoptedDepSsn.HeaderText = "Adopted Dependent SSN";
            this.InAdoptedDepSsn.Name = "InAdoptedDepSsn";
            this.InAdoptedDepSsn.ReadOnly = true;
            this.InAdoptedDepSsn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InAdoptedDepSsn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InAdoptedDepSsn.Width = 200;
            // 
            // InAdoptedDepId
            // 
            this.InAdoptedDepId.FillWeight = 5F;
            this.InAdoptedDepId.HeaderText = "InAdoptedDepId";
            this.InAdoptedDepId.Name = "InAdoptedDepId";
            this.InAdoptedDepId.Visible = false;
            this.InAdoptedDepId.Width = 5;
            // 
            // JALROLIASchDepAdopt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINAdoptDep);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchDepAdopt";
            this.Size = new System.Drawing.Size(625, 738);
            ((System.ComponentModel.ISupportInitialize)(this.cboInDepAdoptFedId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAdoptDep)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
