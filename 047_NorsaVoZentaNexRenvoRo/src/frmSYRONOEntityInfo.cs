/*
 * A modal WinForms dialog that edits one stored record of name, EIN, street, city, state, ZIP and
 * an amount or entity indicators, with its layout, backing table and checks chosen by the
 * identifier string a constructor receives: FEEDETAIL, ENTITYINFO, 641, IT6112CERT or CT6112CERT.
 * A constructor builds the controls, fills the state list, relabels and moves controls for the
 * identifier, then in EDIT mode loads the row through LoadStoredValues. The five-argument
 * constructor also runs ShowPreviousRecord and may prefill city, state and ZIP. Saving runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo, which on ADD inserts a row, switches the action
 * to EDIT and updates the row keyed by mstrRecordID. The m-prefixed fields are shared across these
 * steps, above all mblnErrFlag, which validation sets and the save, scratch pad, ZIP-leave and
 * closing handlers read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Summary description for frmSYRONOEntityInfo.
    /// </summary>
    public class frmSYRONOEntityInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Picks the layout, the table and the validation branches. It is compared against exact
        /// uppercase literals, so a lowercase identifier matches no case and the form keeps its
        /// designer layout and saves nothing.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared after ToUpper with "ADD" and "EDIT". VerifyAndSaveCustomerInfo sets it to
        /// "EDIT" after inserting, so a later save in the same dialog, for example after the
        /// scratch pad saved first, updates the new row instead of inserting a second one.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set only by the five-argument constructor and stays "" otherwise. It is read only by the
        /// IT6112CERT update, which writes it into ny_it_6112_id.
        /// </summary>
        string mstrParentID = "";
        /// <summary>
        /// Key used by every select and update. After an insert it is replaced by the ID column of
        /// the returned first row. If no row comes back, it keeps the value passed in.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Reused buffer for each query. Every builder starts with a plain assignment, so no text
        /// carries over from an earlier query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set to false at the start of each ValidateInputs and by ResetAllErrProMsgs, and set to
        /// true by any failed check. Save and scratch pad stop while it is true, FormClosing
        /// cancels the close, and AfterInfraTextBoxLeaveVerify skips its per-field validation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only after a save with no errors, just before Close, so FormClosing skips
        /// its dispose-and-flag path for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel reads it
        /// to decide whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Evaluated once per form instance as one more than BraneNo.TaxYear at construction time.
        /// </summary>
        int intTaxyear = BraneNo.TaxYear + 1;
        /// <summary>
        /// Shared result table. InitializeControl, ShowPreviousRecord, LoadStoredValues and the
        /// inserts overwrite it. The ind_label prefill in the five-argument constructor declares a
        /// local of the same name, which leaves this field untouched.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Four-argument constructor with no parent ID. It applies the identifier layout only for
        /// ADD or EDIT, never calls ShowPreviousRecord, adds no escape button and does not hook
        /// DoubleClick on the amount box.
        /// </summary>
        public frmSYRONOEntityInfo(string FormIdentifier,string Action,String RecordID,string HeaderText)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent, because it sets appearance on controls created
            // there.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // The header becomes both the bold heading label and the stored header text. The
            // window caption is changed only by the 641 branch.
            this.lblMainHead.Text = HeaderText; mstrHeaderText = HeaderText;
            this.mstrFormIdentifier = FormIdentifier; this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            // Fills cboState before any stored row is loaded. The later assignments of
            // cboState.Value and the SelectedIndex checks in ValidateInputs depend on these items.
            InitializeControl();

            // Any other action string skips the layout switch and keeps the designer layout, which
            // shows every control.
            if (mstrAction.ToUpper() == "EDIT" || mstrAction.ToUpper() == "ADD")
            {
                // The region name travels into the error report dialog if the catch below runs,
                // and LoadStoredValues sets the same value again.
                BraneNo.gstrRegionName = "SYRONORetrive";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        // FEEDETAIL hides the description and the three indicators. The scratch
                        // button tag holds '#'-separated parts with the record ID and ';'
                        // appended. fnScratchPadValue uses only the first four parts and takes the
                        // record ID from mstrRecordID.
                        case "FEEDETAIL":
                            lblEntity.Visible = false; chkNyTaxExemInd.Visible = false; chkNyForeignInd.Visible = false;
                            chkNyRelatedInd.Visible = false; txtDesc.Visible = false;
                            txtFeePaid.ButtonsRight[0].Tag = "NY DTF686ATT#Enter the fee paid#ny_dtf686att_fee_det#ny_fee_elrevan#" + mstrRecordID + ";";
                            break;
                        // ENTITYINFO reuses the amount row's label as an entity-type caption and
                        // hides the amount box and dollar sign. The description and indicator
                        // checkboxes stay visible.
                        case "ENTITYINFO":
                            lblFeePaid.Text = "Type of entity .................................";
                            lblDollar.Visible = false; txtFeePaid.Visible = false;
                            break;
                        // 641 hides the name, EIN, apartment, description and indicators, moves
                        // address, city, state, ZIP and amount up to fill the gap, and hides the
                        // scratch button. It also lowers the address and city limits from the
                        // designer's 35 characters to 29 and 18.
                        case "641":
                            this.Text = "Schedule A – Individual (including sole proprietor), partnership, and fiduciary";
                            lblName.Visible = false; txtName.Visible = false; lblEIN.Visible = false; txtEIN.Visible = false;
                            lblApartment.Visible = false; txtApartment.Visible = false; lblEntity.Visible = false; 
                            chkNyTaxExemInd.Visible = false; chkNyForeignInd.Visible = false;
                            chkNyRelatedInd.Visible = false; txtDesc.Visible = false;
                            lblFeePaid.Text = "Eligible real property taxes paid amount.......";
                            lblAddress.Location = new Point(6, 46); txtAddress.Location = new Point(354, 46);
                            lblCity.Location = new Point(6, 72); txtCity.Location = new Point(354, 72);
                            lblState.Location = new Point(6, 98); cboState.Location = new Point(354, 98);
                            lblZip.Location = new Point(6, 125); txtZip.Location = new Point(354, 123);
                            lblFeePaid.Location = new Point(6, 149); txtFeePaid.Location = new Point(354, 149); lblDollar.Location = new Point(338, 149);
                            txtFeePaid.ButtonsRight[0].Visible = false;
                            txtAddress.MaxLength = 29; txtCity.MaxLength = 18;
                            break;
                        // Any other identifier changes no layout. It only puts the address box
                        // back to its NullText.
                        default:
                            txtAddress.Text = txtAddress.NullText;
                            break;
                    }
                }
                catch (System.Exception exc)
                {
                    // Any layout exception is reported through draveLia with the global control
                    // name, region, file name and message, and then the form is disposed.
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                             XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }
            }
            // This first constructor never calls ShowPreviousRecord; the fee scratch-pad tag is
            // set in the layout switch above and rebuilt by LoadStoredValues in EDIT mode.
            LoadStoredValues();

            // The menu items are looked up by name. ToolStripItemCollection returns null for an
            // unknown key, so each name here must match what GenerateContextMenu creates, or
            // attaching Click throws NullReferenceException.
            JALVOTIXFedContextMenu ContextMenu_Generate = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuData_Generate = ContextMenu_Generate.GenerateContextMenu();
            this.ContextMenuStrip = mnuData_Generate;
            mnuData_Generate.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // This ContextMenuStrip is the form property assigned just above, so it is the same
            // strip as mnuData_Generate.
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // 641 disables the scratch pad menu entry, in line with the scratch button the layout
            // switch hid.
            if (mstrFormIdentifier == "641")
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
            }
          
            // The save button's tab stop goes right after the amount box for FEEDETAIL or after
            // the last indicator for ENTITYINFO. Other identifiers keep the generator's tab index.
            UltraButton cmdSave = ContextMenu_Generate.GenerateSaveButton();
             if (mstrFormIdentifier == "FEEDETAIL")
            {
                cmdSave.TabIndex = txtFeePaid.TabIndex + 1;
            }
            else if (mstrFormIdentifier == "ENTITYINFO")
            {
                cmdSave.TabIndex = chkNyRelatedInd.TabIndex + 1;
            }
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxInfo.Controls.Add(cmdSave);

            // The cancel button also comes from GenerateSaveButton and becomes a cancel button
            // only through the new name, text and click handler. alignSaveCancelButton1 then
            // places the pair in gbxInfo.
            UltraButton cmdCancel = ContextMenu_Generate.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxInfo.Controls.Add(cmdCancel);
            SYRONOGenFunction.alignSaveCancelButton1(this.gbxInfo, cmdCancel, cmdSave);

            // Each editor gets an Enter/Leave pair that toggles the border style and highlight,
            // and a KeyDown handler that turns Up and Down into Shift+Tab and Tab.
            txtName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo handlers keep mblnisDropDownShowed current so ComboMouseWheel can tell
            // whether the pointer is over the combo or its open list.
            cboState.Enter += new EventHandler(AfterInfraComboEnter);
            cboState.Leave += new EventHandler(AfterInfraComboLeave);
            cboState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // txtFeePaid and txtEIN use the masked-edit pair, which also blanks and restores zero
            // amounts for double masks.
            txtFeePaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFeePaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtFeePaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtApartment.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtApartment.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtApartment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtZip has no arrow-key handler. Its Leave runs AfterInfraTextBoxLeaveVerify, which
            // restores the look, looks up city and state from the ZIP, and may revalidate.
            txtZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtZip.Enter += new EventHandler(AfterInfraTextBoxEnter);

            // Closing without a successful save goes through frmSYRONOEntityInfo_FormClosing.
            FormClosing += new FormClosingEventHandler(frmSYRONOEntityInfo_FormClosing);

        }
        /// <summary>
        /// Five-argument constructor, which also carries the parent ID for IT6112CERT. It relabels
        /// only the two certificate identifiers, always runs ShowPreviousRecord and then
        /// LoadStoredValues, hooks DoubleClick on the amount box, may prefill city, state and ZIP,
        /// and adds an escape button. The FEEDETAIL, ENTITYINFO and 641 layout switch of the other
        /// constructor does not run here.
        /// </summary>
        public frmSYRONOEntityInfo(string FormIdentifier, string Action, String RecordID, string HeaderText, string ParentID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            this.lblMainHead.Text = HeaderText; mstrHeaderText = HeaderText;
            this.mstrFormIdentifier = FormIdentifier; this.mstrAction = Action;
            this.mstrRecordID = RecordID; this.mstrParentID = ParentID;
            InitializeControl();
            
            // Both certificate identifiers relabel the name, EIN and address rows and hide the
            // amount, indicators, description and apartment. They move city, state and ZIP up by
            // one row and shrink the group box to 557x320 and the window to 579x363 to remove the
            // space those controls used.
            if (FormIdentifier == "IT6112CERT" || FormIdentifier == "CT6112CERT")
            {
                this.Text = "Part 1 – Brownfield site identifying information";
                this.lblMainHead.Text = "Certification information";
                this.lblName.Text = "Name of certificate holder ........................................................";
                this.lblEIN.Text = "EIN or SSN of certificate holder ...............................................";
                this.lblAddress.Text = "Number and street ...................................................................";
                this.lblCity.Text = "City ..........................................................................................";
                this.lblState.Text = "State .......................................................................................";
                this.lblZip.Text = "ZIP code .................................................................................";
                lblFeePaid.Visible = false;
                chkNyTaxExemInd.Visible = false;
                chkNyForeignInd.Visible = false;
                chkNyRelatedInd.Visible = false;
                lblEntity.Visible = false;
                txtDesc.Visible = false; txtFeePaid.Visible = false; lblDollar.Visible = false;
                lblApartment.Visible = false; txtApartment.Visible = false;
                lblCity.Location = new Point(6, 125); txtCity.Location = new Point(319, 123);
                lblState.Location = new Point(6, 149); cboState.Location = new Point(319, 147);
                lblZip.Location = new Point(6, 173); txtZip.Location = new Point(319, 171);
                gbxInfo.Size = new Size(557, 320);
                this.Size = new Size(579, 363);
            }
           
            // ShowPreviousRecord loads FEEDETAIL and ENTITYINFO whatever the action, so ADD with
            // an existing record ID shows that row. In EDIT, LoadStoredValues then clears the text
            // boxes and loads the same row again, so its values are the ones shown.
            ShowPreviousRecord();
            LoadStoredValues();

            JALVOTIXFedContextMenu ContextMenu_Generate = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuData_Generate = ContextMenu_Generate.GenerateContextMenu();
            this.ContextMenuStrip = mnuData_Generate;
            mnuData_Generate.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
          
            UltraButton cmdSave = ContextMenu_Generate.GenerateSaveButton();
             if (mstrFormIdentifier == "FEEDETAIL")
            {
                cmdSave.TabIndex = txtFeePaid.TabIndex + 1;
            }
            else if (mstrFormIdentifier == "ENTITYINFO")
            {
                cmdSave.TabIndex = chkNyRelatedInd.TabIndex + 1;
            }
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxInfo.Controls.Add(cmdSave);

            UltraButton cmdCancel = ContextMenu_Generate.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxInfo.Controls.Add(cmdCancel);
            SYRONOGenFunction.alignSaveCancelButton1(this.gbxInfo, cmdCancel, cmdSave);
            // Double-clicking the amount box opens the scratch pad only when fnScratchPadValue
            // finds the masked edit active with its single SCRATCH button.
            txtFeePaid.DoubleClick += new EventHandler(fnScratchPadValue);
            // This runs after the stored values are loaded. Whenever the query returns a row, it
            // replaces city, state and ZIP with the first NY row from ind_label. It is skipped
            // for IT6112CERT and in EDIT mode.
            if (FormIdentifier != "IT6112CERT" && mstrAction.ToUpper() != "EDIT")
            {
                // zip_ext is selected, but only city, state and zip are copied. CT6112CERT is not
                // excluded by the condition above, so it gets this prefill in ADD.
                DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'NY'");

                if (dtResData.Rows.Count > 0)
                {
                    // The fields are reset first, so the combo sits on item 0 before the NY value
                    // is assigned.
                    txtCity.Text = ""; cboState.SelectedIndex = 0; txtZip.Text = "";
                    txtCity.Text = dtResData.Rows[0]["city"].ToString();
                    cboState.Value = dtResData.Rows[0]["state"].ToString();
                    txtZip.Text = dtResData.Rows[0]["zip"].ToString();
                }
            }

            txtName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboState.Enter += new EventHandler(AfterInfraComboEnter);
            cboState.Leave += new EventHandler(AfterInfraComboLeave);
            cboState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            txtFeePaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFeePaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtFeePaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtApartment.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtApartment.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtApartment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Same closing and menu hooks as the other constructor, attached here after the
            // prefill.
            FormClosing += new FormClosingEventHandler(frmSYRONOEntityInfo_FormClosing);
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // through EscapeKeyPress.
            Button cmdEscape = ContextMenu_Generate.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;


        }

        /// <summary>
        /// Disposes the form directly rather than calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Runs only when no successful save happened. gblnIsReturnClosing is set to true before
        /// Dispose and cleared after it, so it is true while disposal runs. A pending error flag
        /// cancels the close, and gblnCanBypassWarn is cleared as well.
        /// </summary>
        private void frmSYRONOEntityInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Loads state abbreviations through XMLConnect and adds each one uppercased, in row order.
        /// Duplicate rows give duplicate items. No rows leave the combo empty, so SelectedIndex
        /// stays -1 and the state check in ValidateInputs always fails.
        /// </summary>
        private void InitializeControl()
        {
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
            {
                cboState.Items.Add(dtResData.Rows[iCnt]["state_abbr"].ToString().ToUpper());
            }
        }
        /// <summary>
        /// Reloads FEEDETAIL or ENTITYINFO from its table by mstrRecordID. Other identifiers do
        /// nothing. It is called by the five-argument constructor, by Reset Screen, and after the
        /// scratch pad when that dialog asks for recalculation. If no row is found, the fields keep
        /// their current values.
        /// </summary>
        private void ShowPreviousRecord()
        {
            if (mstrFormIdentifier == "FEEDETAIL")
            {
                // The scratch tag is rebuilt from the current mstrRecordID, so after an insert has
                // replaced the ID, a reload puts the new ID into the tag.
                txtFeePaid.ButtonsRight[0].Tag = "NY DTF686ATT#Enter the fee paid#ny_dtf686att_fee_det#ny_fee_elrevan#" + mstrRecordID.ToString() + ";";
                strQueryClause = "select ny_fee_name,ny_fee_ein,ny_fee_addr,ny_fee_apart_num,ny_fee_city,ny_fee_state,ny_fee_zip,ny_fee_elrevan";
                strQueryClause = strQueryClause + " from ny_dtf686att_fee_det where ny_dtf686att_fee_detID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtName.Text = dtResData.Rows[0]["ny_fee_name"].ToString();
                    txtEIN.Text = dtResData.Rows[0]["ny_fee_ein"].ToString();
                    txtAddress.Text = dtResData.Rows[0]["ny_fee_addr"].ToString();
                    txtApartment.Text = dtResData.Rows[0]["ny_fee_apart_num"].ToString();
                    cboState.Value = dtResData.Rows[0]["ny_fee_state"].ToString();
                    txtCity.Text = dtResData.Rows[0]["ny_fee_city"].ToString();
                    txtZip.Text = dtResData.Rows[0]["ny_fee_zip"].ToString();
                    // FormatAmount rounds to a whole number, so a stored "1234.56" shows as "1235"
                    // and an empty or "NaN" value shows as "0".
                    txtFeePaid.Text = FormatAmount(dtResData.Rows[0]["ny_fee_elrevan"].ToString()).ToString();
                }
                // Runs even when the select found no row, and passes the state code, table,
                // column, record ID and amount box to BraneNo.
                BraneNo.changeApprIfScracthPad("ny", "ny_dtf686att_fee_det", "ny_fee_elrevan", mstrRecordID, txtFeePaid);
            }
            else if (mstrFormIdentifier == "ENTITYINFO")
            {
                strQueryClause = "select ny_tax_exem_ind,ny_foreign_ind,ny_related_ind,ny_ent_name,ny_ent_ein,ny_ent_addr,ny_ent_apart_num,ny_ent_city,ny_ent_state,ny_ent_zip,ny_ent_desc";
                strQueryClause = strQueryClause + " from ny_dtf686att_entity where ny_dtf686att_entityID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtName.Text = dtResData.Rows[0]["ny_ent_name"].ToString();
                    txtEIN.Text = dtResData.Rows[0]["ny_ent_ein"].ToString();
                    txtAddress.Text = dtResData.Rows[0]["ny_ent_addr"].ToString();
                    txtApartment.Text = dtResData.Rows[0]["ny_ent_apart_num"].ToString();
                    cboState.Value = dtResData.Rows[0]["ny_ent_state"].ToString();
                    txtCity.Text = dtResData.Rows[0]["ny_ent_city"].ToString();
                    txtZip.Text = dtResData.Rows[0]["ny_ent_zip"].ToString();
                    txtDesc.Text = dtResData.Rows[0]["ny_ent_desc"].ToString();

                    // A box is ticked only when its stored value is exactly "1". Any other value
                    // leaves the box as it is, because this code never clears a checkbox.
                    if (dtResData.Rows[0]["ny_tax_exem_ind"].ToString() == "1")
                    {
                        chkNyTaxExemInd.Checked = true;
                    }
                    if (dtResData.Rows[0]["ny_foreign_ind"].ToString() == "1")
                    {
                        chkNyForeignInd.Checked = true;
                    }
                    if (dtResData.Rows[0]["ny_related_ind"].ToString() == "1")
                    {
                        chkNyRelatedInd.Checked = true;
                    }
                }
            }
        }
        /// <summary>
        /// The context menu Scratch Pad item uses the same checks as a double-click, so it acts
        /// only while the amount box is active.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The menu Save item runs the same validate, save and close sequence as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Reset Screen re-reads the stored row through ShowPreviousRecord, so for 641 and the two
        /// certificate identifiers it changes nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.ShowPreviousRecord();
        }
        /// <summary>
        /// The cast assumes the sender is an UltraTextEditor. Attaching this handler to another
        /// control type would throw InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Solid;
            txtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Etched;
            txtEnter.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Solid;
            if ((txtEnter.InputMask.IndexOf("double") != -1 && txtEnter.ReadOnly != true))
            {
                txtEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtEnter.SelectAll();
                if (txtEnter.Text.Trim() != "" && Convert.ToDouble(txtEnter.Text) == 0)
                {
                    txtEnter.Text = "";
                }
            }
        }
        /// <summary>
        /// For double masks, leaving with empty or zero text puts back the trimmed NullText. For
        /// txtFeePaid, "" or "0" becomes "0.00". The white background is restored only for editable
        /// boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Etched;
            if (txtEnter.ReadOnly != true)
            {
                txtEnter.Appearance.BackColor = Color.White;
            }
            if (txtEnter.InputMask.IndexOf("double") != -1)
            {
                if (txtEnter.Text.Trim() == "")
                {
                    txtEnter.Text = txtEnter.NullText.Trim(); ;
                }
                else if (txtEnter.Text.Trim() != "" && Convert.ToDouble(txtEnter.Text) == 0)
                {
                    txtEnter.Text = txtEnter.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Up and Down move focus only when the active control's type name ends with
        /// UltraMaskedEdit or UltraTextEditor, or its parent's type name ends with UltraTextEditor,
        /// which is the case while the inner edit control of an editor has focus. e.Handled stops
        /// the editor from using the arrow itself, and "+{Tab}" sends Shift+Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else
            {
                if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnFlag = true;
                }
            }

            if (blnFlag == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
        /// Variant of AfterMaskedTextBoxEnter that selects all text for every mask and never
        /// changes the background colour. A zero amount is still cleared only for editable double
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Solid;
            txtEnter.SelectAll();
            if ((txtEnter.InputMask.IndexOf("double") != -1 && txtEnter.ReadOnly != true))
            {
                if (txtEnter.Text.Trim() != "" && Convert.ToDouble(txtEnter.Text) == 0)
                {
                    txtEnter.Text = "";
                }
            }
        }
        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave in which the NullText substitution also requires the
        /// box to be editable, and the background colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Etched;
            if (txtEnter.InputMask.IndexOf("double") != -1 && txtEnter.ReadOnly != true)
            {
                if (txtEnter.Text.Trim() == "")
                {
                    txtEnter.Text = txtEnter.NullText.Trim(); ;
                }
                else if (txtEnter.Text.Trim() != "" && Convert.ToDouble(txtEnter.Text) == 0)
                {
                    txtEnter.Text = txtEnter.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Validates and saves first, so an ADD record has an ID before the scratch pad opens. It
        /// stops if validation left mblnErrFlag set. The tag must be set and split into at least
        /// four '#' parts, or ToString or the array indexing throws. This save neither sets
        /// blnIsSaveClicked nor writes the in-memory content to file, and the dialog stays open.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strActiveForm, strControlCaption, strPreFillQuestion, strClickedControlName, strRecordID;
                        string[] arrStr = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                        strActiveForm = arrStr[0]; strControlCaption = arrStr[1];
                        strPreFillQuestion = arrStr[2]; strClickedControlName = arrStr[3];

                        // The scratch pad gets the field's record ID, not the ID embedded in the
                        // tag, so it follows any ID an insert has just assigned.
                        strRecordID = mstrRecordID;
                        jalriFenStateScratchPad frmUDS = new jalriFenStateScratchPad("ny", strActiveForm,
                            strControlCaption, strPreFillQuestion, strClickedControlName, strRecordID);
                        frmUDS.ShowDialog();
                        // When the scratch pad reports that recalculation is needed, the stored
                        // row is reloaded so the amount box shows the value the scratch pad wrote.
                        if (frmUDS.gblnNeedToCallCalculation)
                        {
                            ShowPreviousRecord();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The combo gets only a border change on focus, with no highlight colour like the text
        /// boxes.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboEnter.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboEnter.BorderStyle = UIElementBorderStyle.Etched;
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
        /// Pointer coordinates are relative to the combo. The wheel moves focus away unless the
        /// pointer is over the combo or over the estimated open list. That area starts at the
        /// combo's bottom edge, uses DropDownListWidth or the combo width when that is 0, and is
        /// (Height - 2) * MaxDropDownItems tall. With the designer's 56x18 size and 5 items, that
        /// is 56 by 80 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool test = true; // this is to be used to move the focus to another control
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboEnter.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) { test = false; } // this prevents the focus move
            if (mblnisDropDownShowed == true)
            {
                int dropListWidth = cboEnter.DropDownListWidth;
                if (dropListWidth == 0)
                {
                    dropListWidth = cboEnter.Width;
                }
                Rectangle dropListRect = new Rectangle(0, cboEnter.Height, dropListWidth, (cboEnter.Height - 2) * cboEnter.MaxDropDownItems);
                if (dropListRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) { test = false; } // this prevents the focus move
            }
            if (test == true) lblMainHead.Focus(); // this moves the focus then return back to the active control
        }
        /// <summary>
        /// blnIsSaveClicked must be set before Close, so FormClosing skips its unsaved path. The
        /// in-memory XML content is stored to file only after a save with no errors.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Close raises FormClosing with blnIsSaveClicked still false, so the unsaved closing path
        /// runs.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs the full validation and writes only when mblnErrFlag is false, which includes the
        /// case where the user chose to continue with errors. Each case inserts on ADD, then issues
        /// one update keyed by mstrRecordID. FixText is applied to free-text fields, but the EIN,
        /// the state value and the fee text are inserted as they are. An unknown identifier writes
        /// nothing, but the global flags are still set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                // The global calculation and region flags are set before any write, and the region
                // name reaches the error dialog if a query throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "FEEDETAIL":
                            // The insert query's first returned row carries the new ID. The action
                            // becomes "EDIT" even when no row comes back, and in that case the
                            // update below uses the ID passed in.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf686att_fee_det");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf686att_fee_detID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf686att_fee_det set ";
                            strQueryClause = strQueryClause + "ny_fee_name='" + BraneNo.FixText(txtName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_fee_state='" + cboState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_fee_ein='" + txtEIN.Text + "'";
                            strQueryClause = strQueryClause + ",ny_fee_addr='" + BraneNo.FixText(txtAddress.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_fee_apart_num='" + BraneNo.FixText(txtApartment.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_fee_city='" + BraneNo.FixText(txtCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_fee_zip='" + BraneNo.FixText(txtZip.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_fee_elrevan='" + txtFeePaid.Text + "'";
                            strQueryClause = strQueryClause + " where ny_dtf686att_fee_detID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "ENTITYINFO":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf686att_entity");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_dtf686att_entityID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_dtf686att_entity set ";
                            strQueryClause = strQueryClause + "ny_ent_name='" + BraneNo.FixText(txtName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ent_state='" + cboState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ent_ein='" + txtEIN.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ent_addr='" + BraneNo.FixText(txtAddress.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ent_apart_num='" + BraneNo.FixText(txtApartment.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ent_city='" + BraneNo.FixText(txtCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ent_zip='" + BraneNo.FixText(txtZip.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ent_desc='" + BraneNo.FixText(txtDesc.Text) + "'";
                            // Each indicator is always written explicitly as '1' or '0', never
                            // omitted, so unticking a box clears the stored value.
                            if (chkNyTaxExemInd.Checked)
                                strQueryClause += ",ny_tax_exem_ind='1'";
                            else
                                strQueryClause += ",ny_tax_exem_ind='0'";

                            if (chkNyForeignInd.Checked)
                                strQueryClause += ",ny_foreign_ind='1'";
                            else
                                strQueryClause += ",ny_foreign_ind='0'";

                            if (chkNyRelatedInd.Checked)
                                strQueryClause += ",ny_related_ind='1'";
                            else
                                strQueryClause += ",ny_related_ind='0'";

                            strQueryClause = strQueryClause + " where ny_dtf686att_entityID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "641":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_641_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_641_schaID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it_641_scha set ";
                            strQueryClause = strQueryClause + "ny_it_641_address='" + BraneNo.FixText(txtAddress.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it_641_city='" + BraneNo.FixText(txtCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it_641_state='" + cboState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_it_641_zip='" + BraneNo.FixText(txtZip.Text) + "'";
                            // 641 stores its amount through BraneNo.FormatAmount, not through this
                            // form's rounding FormatAmount.
                            strQueryClause = strQueryClause + ",ny_it_641_amount='" + BraneNo.FormatAmount(txtFeePaid.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_it_641_schaID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "IT6112CERT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it6112_cert");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it6112_certID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_it6112_cert set ";
                            strQueryClause = strQueryClause + "ny_it6112_cert_name='" + BraneNo.FixText(txtName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it6112_cert_state='" + cboState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_it6112_cert_ssn='" + txtEIN.Text + "'";
                            strQueryClause = strQueryClause + ",ny_it6112_cert_street='" + BraneNo.FixText(txtAddress.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it6112_cert_city='" + BraneNo.FixText(txtCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it6112_cert_zip='" + BraneNo.FixText(txtZip.Text) + "'";
                            // Only the IT6112CERT row records the parent ID. It stays "" when the
                            // four-argument constructor created the form.
                            strQueryClause = strQueryClause + ",ny_it_6112_id='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_it6112_certID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "CT6112CERT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6112_cert");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct6112_certID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_ct6112_cert set ";
                            strQueryClause = strQueryClause + "ny_ct6112_cert_name='" + BraneNo.FixText(txtName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_cert_ssn='" + txtEIN.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_cert_str='" + BraneNo.FixText(txtAddress.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_cert_city='" + BraneNo.FixText(txtCity.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_cert_state='" + cboState.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_cert_zip='" + BraneNo.FixText(txtZip.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct6112_certID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (System.Exception exc)
                {
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                             XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a control name. Each failed check sets an ErrorProvider
        /// message, paints the field with the error colour and sets mblnErrFlag. Most checks also
        /// add an ErrMessage row with type "C" to dtErrMsgs, which feeds the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");

            // Clearing the flag here means each call judges only the checks it runs. An earlier
            // field's failure does not carry over.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // CT6112CERT allows an empty EIN but flags non-empty text shorter than 9 characters,
            // such as "12345". It adds no summary row, so this error alone shows no summary
            // dialog.
            if (mstrFormIdentifier == "CT6112CERT")
            {
                if (strCheckName == "ALL" || strCheckName == "txtEIN")
                {
                    txtEIN.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(txtEIN, "");
                    if (txtEIN.Text != "" && txtEIN.Text.Length < 9)
                    {
                        errproSTNY.SetError(txtEIN, "Enter the Valid EIN");
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
            // IT6112CERT flags an empty EIN as well as a short one, and adds a summary row.
            if (mstrFormIdentifier == "IT6112CERT")
            {
                if (strCheckName == "ALL" || strCheckName == "txtEIN")
                {
                    txtEIN.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(txtEIN, "");
                    if (txtEIN.Text == "" || txtEIN.Text.Length < 9)
                    {
                        dtErrMsgs.Rows.Add("Enter the Valid EIN", "C");
                        errproSTNY.SetError(txtEIN, "Enter the Valid EIN");
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                   
                }              
            }
           
                // Every remaining check runs only for "ALL". A control name passed from a leave
                // handler stops after the EIN checks above.
                if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtName")
                {
                    // 641 hides the name box, so it is exempt from the name requirement.
                    if (mstrFormIdentifier != "641")
                    {
                        txtName.Appearance.BackColor = Color.White;
                        if (txtName.Text == "" || txtName.Text.Length == 0)
                        {
                            dtErrMsgs.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                            errproSTNY.SetError(txtName, BraneNo.getErrorMessage("NameErr"));
                            txtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAddress")
                {
                    txtAddress.Appearance.BackColor = Color.White;
                    // The address needs at least 3 characters, so "12" fails. The length test also
                    // covers empty text.
                    if (txtAddress.Text == "" || txtAddress.Text.Length == 0 || txtAddress.Text.Length < 3)
                    {
                        dtErrMsgs.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTNY.SetError(txtAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCity")
                {
                    txtCity.Appearance.BackColor = Color.White;
                    // The city needs at least 3 characters and must not make BraneNo.FmtNamesp
                    // return 0.
                    if (txtCity.Text == "" || txtCity.Text.Length == 0 || txtCity.Text.Length < 3 ||
                       BraneNo.FmtNamesp(txtCity.Text) == 0)
                    {
                        dtErrMsgs.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                        txtCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtZip")
                {
                    txtZip.Appearance.BackColor = Color.White;
                    // The ZIP must be exactly 5 characters for which BraneNo.IsNumeric returns
                    // non-zero, so "1234" and "12a45" both fail.
                    if (txtZip.Text == "" || txtZip.Text.Length == 0 || txtZip.Text.Length != 5 || BraneNo.IsNumeric(txtZip.Text) == 0)
                    {
                        dtErrMsgs.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTNY.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtZip")
                    {
                        DataTable dtAutoPopulateVal = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim());
                        if (dtAutoPopulateVal.Rows.Count > 0)
                        {
                            txtCity.Text = dtAutoPopulateVal.Rows[0]["city"].ToString();
                            txtCity.Appearance.BackColor = Color.White;
                            cboState.Value = dtAutoPopulateVal.Rows[0]["state"].ToString();
                            cboState.Appearance.BackColor = Color.White;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboState")
                {
                    cboState.Appearance.BackColor = Color.White;
                    // Index 0 counts as no selection, the same as -1, so the first item in the
                    // state list never passes.
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    {
                        dtErrMsgs.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTNY.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                        cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Cross-check that runs only with a state chosen and a numeric ZIP. It uses the
                // same ZipErr message, so a numeric 4-digit ZIP can add a second ZipErr row on top
                // of the format error.
                if (strCheckName == "ALL")
                {
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsNumeric(txtZip.Text) == 1)
                        {
                            if (BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.Text) == 0)
                            {
                                dtErrMsgs.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproSTNY.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                                txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // The summary dialog appears only for "ALL" with at least one row. If the user
                // continues with errors, ResetAllErrProMsgs clears mblnErrFlag and the caller
                // saves anyway. The ErrorProvider icons and error colours stay in place.
                if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix frmhp = new valvaNix("NY", "certinfo", dtErrMsgs);
                    frmhp.ShowDialog();
                    if (frmhp.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }
        /// <summary>
        /// Runs only in EDIT. It clears the text fields first, so when no row is found the fields
        /// stay blank instead of keeping earlier values. Each identifier selects from its own table
        /// by mstrRecordID, and exceptions are reported through draveLia before the form is
        /// disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "FEEDETAIL":
                            // The scratch tag is rebuilt here as well, which covers the
                            // four-argument constructor on the EDIT path with the current record
                            // ID.
                            txtFeePaid.ButtonsRight[0].Tag = "NY DTF686ATT#Enter the fee paid#ny_dtf686att_fee_det#ny_fee_elrevan#" + mstrRecordID.ToString() + ";";
                            strQueryClause = "select ny_fee_name,ny_fee_ein,ny_fee_addr,ny_fee_apart_num,ny_fee_city,ny_fee_state,ny_fee_zip,ny_fee_elrevan";
                            strQueryClause = strQueryClause + " from ny_dtf686att_fee_det where ny_dtf686att_fee_detID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtName.Text = dtResData.Rows[0]["ny_fee_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_fee_ein"].ToString();
                                txtAddress.Text = dtResData.Rows[0]["ny_fee_addr"].ToString();
                                txtApartment.Text = dtResData.Rows[0]["ny_fee_apart_num"].ToString();
                                cboState.Value = dtResData.Rows[0]["ny_fee_state"].ToString();
                                txtCity.Text = dtResData.Rows[0]["ny_fee_city"].ToString();
                                txtZip.Text = dtResData.Rows[0]["ny_fee_zip"].ToString();
                                // Rounded as in ShowPreviousRecord. This path does not call
                                // changeApprIfScracthPad.
                                txtFeePaid.Text = FormatAmount(dtResData.Rows[0]["ny_fee_elrevan"].ToString()).ToString(); ;
                            }
                            break;
                        case "ENTITYINFO":
                            strQueryClause = "select ny_tax_exem_ind,ny_foreign_ind,ny_related_ind,ny_ent_name,ny_ent_ein,ny_ent_addr,ny_ent_apart_num,ny_ent_city,ny_ent_state,ny_ent_zip,ny_ent_desc";
                            strQueryClause = strQueryClause + " from ny_dtf686att_entity where ny_dtf686att_entityID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtName.Text = dtResData.Rows[0]["ny_ent_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ent_ein"].ToString();
                                txtAddress.Text = dtResData.Rows[0]["ny_ent_addr"].ToString();
                                txtApartment.Text = dtResData.Rows[0]["ny_ent_apart_num"].ToString();
                                cboState.Value = dtResData.Rows[0]["ny_ent_state"].ToString();
                                txtCity.Text = dtResData.Rows[0]["ny_ent_city"].ToString();
                                txtZip.Text = dtResData.Rows[0]["ny_ent_zip"].ToString();
                                txtDesc.Text = dtResData.Rows[0]["ny_ent_desc"].ToString();

                                if (dtResData.Rows[0]["ny_tax_exem_ind"].ToString() == "1")
                                {
                                    chkNyTaxExemInd.Checked = true;
                                }
                                if (dtResData.Rows[0]["ny_foreign_ind"].ToString() == "1")
                                {
                                    chkNyForeignInd.Checked = true;
                                }
                                if (dtResData.Rows[0]["ny_related_ind"].ToString() == "1")
                                {
                                    chkNyRelatedInd.Checked = true;
                                }
                            }
                            break;
                        case "641":
                            strQueryClause = "select ny_it_641_address,ny_it_641_city,ny_it_641_state,ny_it_641_zip,ny_it_641_amount";
                            strQueryClause = strQueryClause + " from ny_it_641_scha where ny_it_641_schaID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtAddress.Text = dtResData.Rows[0]["ny_it_641_address"].ToString();
                                txtCity.Text = dtResData.Rows[0]["ny_it_641_city"].ToString();
                                cboState.Value = dtResData.Rows[0]["ny_it_641_state"].ToString();
                                txtZip.Text = dtResData.Rows[0]["ny_it_641_zip"].ToString();
                                // 641 formats its amount through BraneNo.InputFieldFmtAmount on
                                // the trimmed stored text, not through the local FormatAmount.
                                txtFeePaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it_641_amount"].ToString().Trim()).ToString();
                            }
                            break;
                        // The certificate cases map the ssn column to the EIN box and the street
                        // or str column to the address box.
                        case "IT6112CERT":
                            strQueryClause = "select ny_it6112_cert_name,ny_it6112_cert_ssn,ny_it6112_cert_street,ny_it6112_cert_city,ny_it6112_cert_state,ny_it6112_cert_zip";
                            strQueryClause = strQueryClause + " from ny_it6112_cert where ny_it6112_certID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtName.Text = dtResData.Rows[0]["ny_it6112_cert_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_it6112_cert_ssn"].ToString();
                                txtAddress.Text = dtResData.Rows[0]["ny_it6112_cert_street"].ToString();
                                cboState.Value = dtResData.Rows[0]["ny_it6112_cert_state"].ToString();
                                txtCity.Text = dtResData.Rows[0]["ny_it6112_cert_city"].ToString();
                                txtZip.Text = dtResData.Rows[0]["ny_it6112_cert_zip"].ToString();
                            }
                            break;
                        case "CT6112CERT":
                            strQueryClause = "select ny_ct6112_cert_name,ny_ct6112_cert_ssn,ny_ct6112_cert_str,ny_ct6112_cert_city,ny_ct6112_cert_state,ny_ct6112_cert_zip";
                            strQueryClause = strQueryClause + " from ny_ct6112_cert where ny_ct6112_certID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtName.Text = dtResData.Rows[0]["ny_ct6112_cert_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ct6112_cert_ssn"].ToString();
                                txtAddress.Text = dtResData.Rows[0]["ny_ct6112_cert_str"].ToString();
                                cboState.Value = dtResData.Rows[0]["ny_ct6112_cert_state"].ToString();
                                txtCity.Text = dtResData.Rows[0]["ny_ct6112_cert_city"].ToString();
                                txtZip.Text = dtResData.Rows[0]["ny_ct6112_cert_zip"].ToString();
                            }
                            break;
                    }
                }
                catch (System.Exception exc)
                {
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                             XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Takes the active control's Tag when the control has a name and a Tag, otherwise its
        /// parent's Tag. The text is split on '#' into one FileName row per part, so "A#B" gives
        /// two rows. An empty Tag, as on the checkboxes, opens nothing. A control with a Tag but an
        /// empty Name falls back to the parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strActiveForm = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strActiveForm = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveForm = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strActiveForm != "")
                {
                    DataTable dtNeedToShowPDF = new DataTable();
                    dtNeedToShowPDF.Columns.Add("FileName");
                    if (strActiveForm.IndexOf('#') != -1)
                    {
                        string[] arrstrActiveForms = strActiveForm.Split(Convert.ToChar("#"));
                        for (int cnt = 0; cnt < arrstrActiveForms.Length; cnt++)
                        {
                            dtNeedToShowPDF.Rows.Add(arrstrActiveForms[cnt]);
                        }
                    }
                    else
                    {
                        dtNeedToShowPDF.Rows.Add(strActiveForm);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmhp = new NorsaVo.TalviRel.frmHelpShow("NY", dtNeedToShowPDF);
                    frmhp.ShowDialog();


                }
            }
        }

        /// <summary>
        /// Restores each editor's NullText, so the amount shows " 0.00" and the EIN "". It
        /// deselects the state and empties the description. The checkboxes are not touched, so a
        /// later load only ever ticks them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtName.Text = txtName.NullText;
            txtEIN.Text = txtEIN.NullText;
            txtAddress.Text = txtAddress.NullText;
            txtApartment.Text = txtApartment.NullText;
            txtCity.Text = txtCity.NullText;
            cboState.SelectedIndex = -1;
            txtZip.Text = txtZip.NullText;
            txtFeePaid.Text = txtFeePaid.NullText;
            txtDesc.Text = "";
        }

        /// <summary>
        /// Clears only the error flag. ErrorProvider messages and error colours stay until the next
        /// validation resets each field.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        private double FormatAmount(string strAmountVal)
        {
            double fmtSalElrevan = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                fmtSalElrevan = Convert.ToDouble(strAmountVal);
                fmtSalElrevan = Math.Round(fmtSalElrevan);
            }
            return fmtSalElrevan;
        }
        /// <summary>
        /// Returns 0 when either operand is zero, instead of infinity or NaN. Divide(5, 0) and
        /// Divide(0, 5) give 0, and Divide(6, 3) gives 2.
        /// </summary>
        private double Divide(double dblFirstNo, double dblSecondNo)
        {
            if (dblFirstNo == 0 || dblSecondNo == 0)
                return 0;
            else
                return dblFirstNo / dblSecondNo;
        }
        /// <summary>
        /// The menu Cancel item acts only while the group box is visible, and then follows the same
        /// Close path as the Cancel button.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInfo.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts only for txtZip with exactly five trimmed characters. The first lookup row sets
        /// city and state and clears their error colours. Shorter text, or a lookup with no rows,
        /// leaves both unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if ((txtZip.Text.Trim() != "") && (txtZip.Text.Trim().Length == 5) && strControlName == "txtZip")
            {
                DataTable dtAutoPopulateVal = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim().Trim());

                if (dtAutoPopulateVal.Rows.Count > 0)
                {
                    txtCity.Text = dtAutoPopulateVal.Rows[0]["city"].ToString();
                    txtCity.Appearance.BackColor = Color.White;
                    cboState.Value = dtAutoPopulateVal.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Restores the look, auto-fills from the ZIP, and then revalidates this one field only
        /// while no error is pending. That call first resets mblnErrFlag to false, and
        /// ValidateInputs explains which checks a single control name reaches.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEnter.BorderStyle = UIElementBorderStyle.Etched;
            txtEnter.Appearance.BackColor = Color.White;

            if (txtEnter.Name == "txtZip")
            {
                AutoPullStateAndCity(txtEnter.Name);
            }
            if (!(mblnErrFlag))
            {
                ValidateInputs(txtEnter.Name);
            }
        }
        #region Public Methods

        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It recolours editor borders, the
        /// combo button and label backgrounds with PribeNia's colour members, and leaves the
        /// designer colours in place for the default theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Textboxes
                txtApartment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFeePaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFeePaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Labels
                lblEntity.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblFeePaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblApartment.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblName.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider created with it, so they
            // are released only on the disposing path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the apartment number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Related", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fee Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtApartment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDesc = new System.Windows.Forms.TextBox();
            this.chkNyRelatedInd = new System.Windows.Forms.CheckBox();
            this.chkNyForeignInd = new System.Windows.Forms.CheckBox();
            this.chkNyTaxExemInd = new System.Windows.Forms.CheckBox();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFeePaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInfo = new System.Windows.Forms.GroupBox();
            this.lblEntity = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblFeePaid = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblApartment = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtApartment
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtApartment.Appearance = appearance2;
            this.txtApartment.AutoSize = false;
            this.txtApartment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtApartment.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApartment.Location = new System.Drawing.Point(319, 123);
            this.txtApartment.MaxLength = 5;
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.Size = new System.Drawing.Size(76, 18);
            this.txtApartment.TabIndex = 3;
            this.txtApartment.Tag = "301049";
            ultraToolTipInfo1.ToolTipText = "Enter the apartment number";
            this.ttmSTNY.SetUltraToolTip(this.txtApartment, ultraToolTipInfo1);
            this.txtApartment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCity
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCity.Appearance = appearance3;
            this.txtCity.AutoSize = false;
            this.txtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(319, 147);
            this.txtCity.MaxLength = 35;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(143, 18);
            this.txtCity.TabIndex = 1000000;
            this.txtCity.Tag = "301049";
            ultraToolTipInfo2.ToolTipText = "Enter the city name";
            this.ttmSTNY.SetUltraToolTip(this.txtCity, ultraToolTipInfo2);
            this.txtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAddress
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAddress.Appearance = appearance4;
            this.txtAddress.AutoSize = false;
            this.txtAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(319, 96);
            this.txtAddress.MaxLength = 35;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(219, 18);
            this.txtAddress.TabIndex = 2;
            this.txtAddress.Tag = "301049";
            ultraToolTipInfo3.ToolTipText = "Enter the Street Address";
            this.ttmSTNY.SetUltraToolTip(this.txtAddress, ultraToolTipInfo3);
            this.txtAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZip
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtZip.Appearance = appearance5;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(319, 195);
            this.txtZip.MaxLength = 5;
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(65, 18);
            this.txtZip.TabIndex = 4;
            this.txtZip.Tag = "101312";
            ultraToolTipInfo4.ToolTipText = "Zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtZip, ultraToolTipInfo4);
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboState
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance6;
            this.cboState.AutoSize = false;
            this.cboState.BackColor = System.Drawing.Color.White;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance7;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboState.Location = new System.Drawing.Point(319, 171);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance8;
            this.cboState.Size = new System.Drawing.Size(56, 18);
            this.cboState.TabIndex = 1000001;
            this.cboState.TabStop = false;
            this.cboState.Tag = "101311";
            ultraToolTipInfo5.ToolTipText = "State";
            this.ttmSTNY.SetUltraToolTip(this.cboState, ultraToolTipInfo5);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDesc
            // 
            this.txtDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc.ForeColor = System.Drawing.Color.Black;
            this.txtDesc.Location = new System.Drawing.Point(9, 269);
            this.txtDesc.MaxLength = 219;
            this.txtDesc.Multiline = true;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDesc.Size = new System.Drawing.Size(529, 70);
            this.txtDesc.TabIndex = 8;
            ultraToolTipInfo6.ToolTipText = "Description";
            this.ttmSTNY.SetUltraToolTip(this.txtDesc, ultraToolTipInfo6);
            // 
            // chkNyRelatedInd
            // 
            this.chkNyRelatedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyRelatedInd.Location = new System.Drawing.Point(475, 223);
            this.chkNyRelatedInd.Name = "chkNyRelatedInd";
            this.chkNyRelatedInd.Size = new System.Drawing.Size(63, 17);
            this.chkNyRelatedInd.TabIndex = 7;
            this.chkNyRelatedInd.Tag = "";
            this.chkNyRelatedInd.Text = "Related";
            ultraToolTipInfo7.ToolTipText = "Related";
            this.ttmSTNY.SetUltraToolTip(this.chkNyRelatedInd, ultraToolTipInfo7);
            this.chkNyRelatedInd.UseVisualStyleBackColor = true;
            // 
            // chkNyForeignInd
            // 
            this.chkNyForeignInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyForeignInd.Location = new System.Drawing.Point(416, 223);
            this.chkNyForeignInd.Name = "chkNyForeignInd";
            this.chkNyForeignInd.Size = new System.Drawing.Size(61, 17);
            this.chkNyForeignInd.TabIndex = 6;
            this.chkNyForeignInd.Tag = "";
            this.chkNyForeignInd.Text = "Foreign";
            ultraToolTipInfo8.ToolTipText = "Foreign";
            this.ttmSTNY.SetUltraToolTip(this.chkNyForeignInd, ultraToolTipInfo8);
            this.chkNyForeignInd.UseVisualStyleBackColor = true;
            // 
            // chkNyTaxExemInd
            // 
            this.chkNyTaxExemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTaxExemInd.Location = new System.Drawing.Point(319, 223);
            this.chkNyTaxExemInd.Name = "chkNyTaxExemInd";
            this.chkNyTaxExemInd.Size = new System.Drawing.Size(91, 17);
            this.chkNyTaxExemInd.TabIndex = 5;
            this.chkNyTaxExemInd.Tag = "";
            this.chkNyTaxExemInd.Text = "Tax - exempt";
            ultraToolTipInfo9.ToolTipText = "Tax-exempt";
            this.ttmSTNY.SetUltraToolTip(this.chkNyTaxExemInd, ultraToolTipInfo9);
            this.chkNyTaxExemInd.UseVisualStyleBackColor = true;
            // 
            // txtEIN
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtEIN.Appearance = appearance9;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(319, 72);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtEIN.MaskLiteralsAppearance = appearance10;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.NonAutoSizeHeight = 0;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Disable;
            this.txtEIN.Size = new System.Drawing.Size(184, 15);
            this.txtEIN.TabIndex = 1;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEIN.Tag = "640001563";
            ultraToolTipInfo10.ToolTipText = "Employer Identification Number";
            this.ttmSTNY.SetUltraToolTip(this.txtEIN, ultraToolTipInfo10);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtName
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtName.Appearance = appearance11;
            this.txtName.AutoSize = false;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(319, 44);
            this.txtName.MaxLength = 35;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(219, 18);
            this.txtName.TabIndex = 0;
            ultraToolTipInfo11.ToolTipText = "Name";
            this.ttmSTNY.SetUltraToolTip(this.txtName, ultraToolTipInfo11);
            this.txtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFeePaid
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtFeePaid.Appearance = appearance12;
            this.txtFeePaid.AutoSize = false;
            this.txtFeePaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            this.txtFeePaid.ButtonsRight.Add(editorButton1);
            this.txtFeePaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFeePaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFeePaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFeePaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtFeePaid.InputMask = "{double:11.2}";
            this.txtFeePaid.Location = new System.Drawing.Point(319, 223);
            this.txtFeePaid.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtFeePaid.MaskLiteralsAppearance = appearance14;
            this.txtFeePaid.Name = "txtFeePaid";
            this.txtFeePaid.NonAutoSizeHeight = 0;
            this.txtFeePaid.Nullable = false;
            this.txtFeePaid.NullText = " 0.00";
            this.txtFeePaid.Padding = 0;
            this.txtFeePaid.PromptChar = ' ';
            this.txtFeePaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFeePaid.ShowInkButton = Infragistics.Win.ShowInkButton.Disable;
            this.txtFeePaid.Size = new System.Drawing.Size(106, 15);
            this.txtFeePaid.TabIndex = 5555923;
            this.txtFeePaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Enter the Fee Paid";
            this.ttmSTNY.SetUltraToolTip(this.txtFeePaid, ultraToolTipInfo12);
            this.txtFeePaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxInfo
            // 
            this.gbxInfo.Controls.Add(this.txtZip);
            this.gbxInfo.Controls.Add(this.cboState);
            this.gbxInfo.Controls.Add(this.txtDesc);
            this.gbxInfo.Controls.Add(this.lblEntity);
            this.gbxInfo.Controls.Add(this.chkNyRelatedInd);
            this.gbxInfo.Controls.Add(this.chkNyForeignInd);
            this.gbxInfo.Controls.Add(this.chkNyTaxExemInd);
            this.gbxInfo.Controls.Add(this.txtFeePaid);
            this.gbxInfo.Controls.Add(this.lblDollar);
            this.gbxInfo.Controls.Add(this.lblFeePaid);
            this.gbxInfo.Controls.Add(this.lblZip);
            this.gbxInfo.Controls.Add(this.lblApartment);
            this.gbxInfo.Controls.Add(this.txtApartment);
            this.gbxInfo.Controls.Add(this.lblState);
            this.gbxInfo.Controls.Add(this.txtCity);
            this.gbxInfo.Controls.Add(this.txtAddress);
            this.gbxInfo.Controls.Add(this.lblCity);
            this.gbxInfo.Controls.Add(this.lblAddress);
            this.gbxInfo.Controls.Add(this.txtEIN);
            this.gbxInfo.Controls.Add(this.lblMainHead);
            this.gbxInfo.Controls.Add(this.lblEIN);
            this.gbxInfo.Controls.Add(this.txtName);
            this.gbxInfo.Controls.Add(this.lblName);
            this.gbxInfo.Location = new System.Drawing.Point(3, 2);
            this.gbxInfo.Name = "gbxInfo";
            this.gbxInfo.Size = new System.Drawing.Size(557, 415);
            this.gbxInfo.TabIndex = 5555908;
            this.gbxInfo.TabStop = false;
            // 
            // lblEntity
            // 
            this.lblEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEntity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEntity.Location = new System.Drawing.Point(6, 247);
            this.lblEntity.Name = "lblEntity";
            this.lblEntity.Size = new System.Drawing.Size(301, 14);
            this.lblEntity.TabIndex = 5555929;
            this.lblEntity.Text = "Description ...............................................................................";
            this.lblEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(306, 223);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 5555925;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFeePaid
            // 
            this.lblFeePaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFeePaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFeePaid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeePaid.Location = new System.Drawing.Point(6, 223);
            this.lblFeePaid.Name = "lblFeePaid";
            this.lblFeePaid.Size = new System.Drawing.Size(301, 14);
            this.lblFeePaid.TabIndex = 5555924;
            this.lblFeePaid.Text = "Enter the fee paid .....................................................................";
            this.lblFeePaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(6, 198);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(301, 15);
            this.lblZip.TabIndex = 5555922;
            this.lblZip.Text = "Zip Code  .................................................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblApartment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApartment.Location = new System.Drawing.Point(6, 125);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(301, 15);
            this.lblApartment.TabIndex = 5555921;
            this.lblApartment.Text = "Apartment No ...........................................................................";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(6, 173);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(301, 15);
            this.lblState.TabIndex = 5555920;
            this.lblState.Text = "State  .......................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(6, 149);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(301, 15);
            this.lblCity.TabIndex = 5555919;
            this.lblCity.Text = "City  ..........................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(6, 98);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(301, 15);
            this.lblAddress.TabIndex = 5555918;
            this.lblAddress.Text = "Street Address ..........................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(544, 16);
            this.lblMainHead.TabIndex = 5555912;
            this.lblMainHead.Text = "New York DTF-686-ATT Entity  Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(6, 72);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(301, 15);
            this.lblEIN.TabIndex = 5555911;
            this.lblEIN.Text = "Employer Identification Number ................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(6, 46);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(301, 14);
            this.lblName.TabIndex = 5555910;
            this.lblName.Text = "Name .......................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSYRONOEntityInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(563, 419);
            this.Controls.Add(this.gbxInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOEntityInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York DTF-686-ATT Entity  Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtApartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxInfo.ResumeLayout(false);
            this.gbxInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container passed to the tooltip manager and error provider constructors, and disposed
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// ValidateInputs sets and clears per-field messages on this provider, which never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Hosts every input plus the runtime Save and Cancel buttons. Its visibility gates the
        /// menu Cancel item, and the certificate layout resizes it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInfo;
        private System.Windows.Forms.Label lblEntity;
        private System.Windows.Forms.CheckBox chkNyRelatedInd;
        private System.Windows.Forms.CheckBox chkNyForeignInd;
        private System.Windows.Forms.CheckBox chkNyTaxExemInd;
        /// <summary>
        /// Double mask with 11 digits and 2 decimals, NullText " 0.00" and Nullable false. Its
        /// single SCRATCH button is what fnScratchPadValue looks for.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFeePaid;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblFeePaid;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblApartment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtApartment;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        /// <summary>
        /// Raw-mode mask "##-#######". ValidateInputs checks the length of its Text against 9 for
        /// the certificate identifiers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private System.Windows.Forms.Label lblName;
        /// <summary>
        /// Plain multiline TextBox limited to 219 characters. It is saved only for ENTITYINFO and
        /// is not wired to the highlight handlers.
        /// </summary>
        private System.Windows.Forms.TextBox txtDesc;
        /// <summary>
        /// DropDownList combo showing at most 5 items at a time, a value that ComboMouseWheel uses
        /// to size the list area. It has TabStop false.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        /// <summary>
        /// Limited to 5 characters by MaxLength, which matches the exact length that ValidateInputs
        /// requires.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZip;
    }
}
