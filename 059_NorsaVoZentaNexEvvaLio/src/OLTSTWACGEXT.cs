/*
 * Drives a user control that edits one extension-payment record. It reads the single row of
 * wa_cap_gain_ext and the WA/CITYCGEX row of state_bank_info into editors, validates them, and
 * writes them back through XMLFormConnect query strings. The constructor builds the layout, wires
 * focus, key, wheel and menu handlers, fills the combo lists, and then loads stored values; the
 * lists must be filled first because stored values are assigned to those combos. Saving runs
 * ValidateInputs, which marks fields through errproSTWA and the shared mblnErrFlag, then updates
 * both tables and reloads. The bank section is gated by rdoWaCgexBankInd: Bankinfo_enable enables
 * pnlWAExtBankInfo only for its first item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA {
    /// <summary>
    /// Reaches an ancestor seven Parent levels up in CalculateRefundMeter and showHelpOnIndex and
    /// moves named labels on it. The control must therefore sit at that depth, with those labels
    /// present, or the lookups fail with a NullReferenceException.
    /// </summary>
    public class OLTSTWACGEXT : UserControl {
        /// <summary>
        /// Runs InitializeComponent before ApplyTheme so theme colours overwrite the designer's. It
        /// also runs before the menu and button code, because gbxMain must exist to size and hold
        /// the save button.
        /// </summary>
        public OLTSTWACGEXT() {
            InitializeComponent();
            ApplyTheme();

            // The context menu comes from a shared generator and its items are looked up by name.
            // A renamed item would make the string indexer return null, and the handler assignment
            // would then throw.
            JALVOTIXFedContextMenu ocmRMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsRMenu = ocmRMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsRMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen; only reset, help and save are connected to
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is generated rather than designed, so its name, click handler and
            // tab index are set here.
            Infragistics.Win.Misc.UltraButton btnSave = ocmRMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from gbxMain's bottom-right corner. With the
            // designed 615 by 598 group box and, say, an 80 by 25 button, it lands at (520, 558).
            btnSave.Location = new Point((this.gbxMain.Width - btnSave.Width - 15), (this.gbxMain.Height - btnSave.Height - 15));
            btnSave.TabIndex = 12;
            this.gbxMain.Controls.Add(btnSave); /* Add into "gbxMain" */


            // Walks only the direct children of gbxMain. Editors inside pnlWAExtBankInfo (holder
            // name, routing and account fields) therefore receive none of these handlers.
            foreach (Control ctrl in gbxMain.Controls) {
                // Types are matched by exact full-name strings. Labels, link labels and tooltip or
                // error components fall into this empty branch and get nothing, and a subclass of
                // a listed editor matches no branch at all.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                   || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // A masked edit without right-side buttons gets the plain highlight, amount
                    // normalisation and arrow-key navigation. As designed, the zip, account ID and
                    // amount editors on gbxMain all take this path.
                    if (ctBox.ButtonsRight.Count == 0) {
                        ctBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctBox.ButtonsRight.Count > 0) { 
                        // A first button keyed "SCRATCH" adds a double-click that saves and opens
                        // the scratch pad. Any other button key gets the override handlers, which
                        // skip the highlight colour and arrow-key navigation.
                        if (ctBox.ButtonsRight[0].Key == "SCRATCH") { 
                            ctBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        } else { 
                            ctBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                    // UltraTextEditor fields directly on gbxMain (name, address, city) get the
                    // yellow focus highlight and arrow-key tab navigation.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // The loop matches no combo editor, so each of the four combos is wired separately
            // here. The three withdrawal-date combos also sit inside the panel, which the loop
            // never reaches.
            cboWaCgExtState.Enter += new EventHandler(AfterInfraComboEnter);
            cboWaCgExtState.Leave += new EventHandler(AfterInfraComboLeave);
            cboWaCgExtState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWaCgExtState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWaCgExtState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboEwMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboEwMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwDate.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwDate.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboEwDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboEwDate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboEwYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboEwYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Must run before LoadStoredValues, so that stored values assigned to the DropDownList
            // combos find matching items.
            IntializeControls();  /* Initialize all controls */
            LoadStoredValues();

        }

        #region Validation

        /// <summary>
        /// Resets the screen, then fills it from two queries. Each query populates fields only when
        /// it returns at least one row, and only row 0 is read, so a missing row leaves the cleared
        /// defaults in place.
        /// </summary>
        private void LoadStoredValues() {
            ClearInputScreen(); //Clear Data
            // The region name is a shared global that the catch block passes to the error report,
            // naming the operation that failed.
            BraneNo.gstrRegionName = "OLTSTWACGEXTRetrive";
            try {
                /* Query to show entire data*/
                string strSqlist;
                // General fields come from wa_cap_gain_ext with no filter, so only the first
                // returned row is ever shown.
                strSqlist = "select wa_cg_ext_acc_id,wa_cg_ext_name,wa_cg_ext_addr,wa_cg_ext_city,wa_cg_ext_state,wa_cg_ext_zip";
                strSqlist += ",wa_cg_ext_approv_ind,wa_cg_ext_elrevan,wa_cg_ext_acc_hold_name from wa_cap_gain_ext";
                DataTable drWACGEXTRead = XMLFormConnect.XMLQuery(strSqlist);

                if (drWACGEXTRead.Rows.Count > 0) {
                    txtWaCgExtAccId.Text = drWACGEXTRead.Rows[0]["wa_cg_ext_acc_id"].ToString();
                    txtWaCgExtName.Text = drWACGEXTRead.Rows[0]["wa_cg_ext_name"].ToString();
                    txtWaCgExtAddr.Text = drWACGEXTRead.Rows[0]["wa_cg_ext_addr"].ToString();
                    txtWaCgExtCity.Text = drWACGEXTRead.Rows[0]["wa_cg_ext_city"].ToString();
                    cboWaCgExtState.Value = drWACGEXTRead.Rows[0]["wa_cg_ext_state"].ToString();
                    txtWaCgExtZip.Text = drWACGEXTRead.Rows[0]["wa_cg_ext_zip"].ToString();
                    // The indicator is stored as text; only "1" after trimming checks the box, so
                    // "0", empty or a database null leave it clear.
                    chkWaCgExtApprovInd.Checked = (drWACGEXTRead.Rows[0]["wa_cg_ext_approv_ind"].ToString().Trim() == "1") ? true : false;
                    // The stored amount passes through FormatAmount before display; on save the
                    // editor text goes through FormatAmount again.
                    txtWaCgExtElrevan.Text = BraneNo.FormatAmount(drWACGEXTRead.Rows[0]["wa_cg_ext_elrevan"].ToString()).ToString();
                    txtWaCgExtAccHoldName.Text = drWACGEXTRead.Rows[0]["wa_cg_ext_acc_hold_name"].ToString();
                    
                }
               
                // Bank details live in a separate table keyed by state and form type, here WA and
                // CITYCGEX.
                strSqlist = "select bank_info_ind,routing_nbr,account_nbr,account_type,account_outside_ind";
                strSqlist += ",ew_date,ew_month,ew_year,account_per_bus_type";
                strSqlist += " from state_bank_info where state='WA' and formtype='CITYCGEX'";
                drWACGEXTRead = XMLFormConnect.XMLQuery(strSqlist);
                if (drWACGEXTRead.Rows.Count > 0) {
                    // Receives the stored "1" or "0", which are the DataValues of the Yes and No
                    // items.
                    rdoWaCgexBankInd.Value = drWACGEXTRead.Rows[0]["bank_info_ind"].ToString();
                    txtWaRoutingNbr.Text = drWACGEXTRead.Rows[0]["routing_nbr"].ToString();
                    txtWaAccountNbr.Text = drWACGEXTRead.Rows[0]["account_nbr"].ToString();
                    rdoWaAccountType.Value = drWACGEXTRead.Rows[0]["account_type"].ToString();
                    rdoWaPerBusType.Value = drWACGEXTRead.Rows[0]["account_per_bus_type"].ToString();
                    chkWaAccountOutsideInd.Checked = (drWACGEXTRead.Rows[0]["account_outside_ind"].ToString().Trim() == "1") ? true : false;
                    cboEwMonth.Value = drWACGEXTRead.Rows[0]["ew_month"].ToString();
                    cboEwDate.Value = drWACGEXTRead.Rows[0]["ew_date"].ToString();
                    cboEwYear.Value = drWACGEXTRead.Rows[0]["ew_year"].ToString();
                    // The retype boxes are filled from the stored numbers, so a reloaded record
                    // passes the match checks in ValidateInputs without the user typing them
                    // again.
                    txtWaRoutingNbrRetype.Text = txtWaRoutingNbr.Text;
                    txtWaAccountNbrRetype.Text = txtWaAccountNbr.Text;                   
                }
                // Applied after loading so that a stored No, or a missing bank row that leaves the
                // cleared default index 1, disables the panel and blanks its fields.
                Bankinfo_enable();

            } catch (Exception Ex) {
                // Any failure, including a query error, shows the error report dialog and then
                // disposes this control, leaving the screen unusable afterwards.
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Fills the combo lists once. Each list starts with an empty item at index 0, which is why
        /// the validators treat index 0 the same as no selection.
        /// </summary>
        private void IntializeControls() {
            cboWaCgExtState.Items.Add("");

            // Only the abbreviation column is used, upper-cased, and appended after the blank
            // item.
            DataTable drINDState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < drINDState.Rows.Count; i++)
                cboWaCgExtState.Items.Add(drINDState.Rows[i]["state_abbr"].ToString().ToUpper());

            cboEwMonth.Items.Add("");
            // Months 1 to 12 are formatted with "0#", so 1 becomes "01" and 12 stays "12"; stored
            // month values need the same two-digit form to select an item.
            for (int i = 1; i < 13; i++)
                cboEwMonth.Items.Add(i.ToString("0#"));

            cboEwDate.Items.Add("");
            // Days 01 to 31 are offered for every month. Impossible dates such as 02/31 are left
            // to the IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
                cboEwDate.Items.Add(i.ToString("0#"));

            cboEwYear.Items.Add("");
            // The year list holds only the blank item and TaxYear + 1, so any chosen withdrawal
            // year is the year after the tax year.
            cboEwYear.Items.Add((BraneNo.TaxYear + 1).ToString());
        }

        /// <summary>
        /// Validates first, and only when mblnErrFlag ends up false does it write both tables, mark
        /// the WA city row, move the parent's refund label and reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // "ALL" lets ValidateInputs show its error dialog. If the user chooses to continue
            // there, the flags are reset and the save below proceeds despite the errors.
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                BraneNo.gstrRegionName = "OLTSTWACGEXTUpdate";
                try {
                    string s;
                    s = "update wa_cap_gain_ext set ";
                    s += "wa_cg_ext_acc_id='" + txtWaCgExtAccId.Text + "'";
                    s += ",wa_cg_ext_name='" + BraneNo.FixText(txtWaCgExtName.Text) + "'";
                    s += ",wa_cg_ext_addr='" + BraneNo.FixText(txtWaCgExtAddr.Text) + "'";
                    s += ",wa_cg_ext_city='" + BraneNo.FixText(txtWaCgExtCity.Text) + "'";
                    s += ",wa_cg_ext_state='" + cboWaCgExtState.Value + "'";
                    s += ",wa_cg_ext_zip='" + txtWaCgExtZip.Text + "'";
                    s += ",wa_cg_ext_approv_ind='" + Convert.ToInt16(chkWaCgExtApprovInd.Checked).ToString() + "'";
                    s += ",wa_cg_ext_elrevan='" + BraneNo.FormatAmount(txtWaCgExtElrevan.Text.ToString()) + "'";
                    // Index 0 of rdoWaCgexBankInd is Yes. With No, the holder name is stored
                    // empty, since Bankinfo_enable has already cleared that field.
                    if (rdoWaCgexBankInd.CheckedIndex == 0)
                        s += ",wa_cg_ext_acc_hold_name='" + BraneNo.FixText(txtWaCgExtAccHoldName.Text) + "'";
                    else
                        s += ",wa_cg_ext_acc_hold_name=''";

                    // Values are spliced into the statement as text. Name, address and city pass
                    // through FixText first; the other fields go in as typed.
                    XMLFormConnect.XMLQuery(s);

                    // With Yes, an existing bank row is looked up, and one is inserted when none
                    // is found, so the update that follows has a row to change. With No, the row
                    // is deleted instead.
                    if (rdoWaCgexBankInd.CheckedIndex == 0) {
                        String str = "select state_bank_infoID from state_bank_info where state='WA' & formtype='CITYCGEX'";
                        DataTable dr = XMLFormConnect.XMLQuery(str);
                        if (dr.Rows.Count == 0) {
                            DataTable dr1 = XMLFormConnect.XMLQuery("insert into state_bank_info where state='WA' & formtype='CITYCGEX'");
                        }
                        // Routing and account numbers pass through Formatdescription. The IAT box
                        // becomes "1" or "0" through Convert.ToInt16 on its Checked value; for
                        // example, true gives 1 and then "1".
                        string sBankInfo;
                        sBankInfo = "update state_bank_info set ";
                        sBankInfo += "routing_nbr = '" + BraneNo.Formatdescription(txtWaRoutingNbr.Text) + "'";
                        sBankInfo += ",account_nbr = '" + BraneNo.Formatdescription(txtWaAccountNbr.Text) + "'";
                        sBankInfo += ",account_type='" + rdoWaAccountType.Value + "'";
                        sBankInfo += ",account_per_bus_type='" + rdoWaPerBusType.Value + "'";
                        sBankInfo += ",ew_date='" + cboEwDate.Value + "'";
                        sBankInfo += ",ew_month='" + cboEwMonth.Value + "'";
                        sBankInfo += ",ew_year='" + cboEwYear.Value + "'";
                        sBankInfo += ",bank_info_ind = '" + rdoWaCgexBankInd.Value + "'";
                        sBankInfo += ",account_outside_ind = '" + Convert.ToInt16(chkWaAccountOutsideInd.Checked).ToString() + "'";
                        sBankInfo += " where state='WA' & formtype='CITYCGEX'";
                        XMLFormConnect.XMLQuery(sBankInfo);
                    } else {
                        XMLFormConnect.XMLQuery("delete from state_bank_info where state='WA' & formtype='CITYCGEX'");
                    }

                    // Runs on every successful save whatever the bank choice, setting
                    // city_efile_ind to "1" for the WA CGEX city row.
                    string strCity = "update ind_label_city set ";
                    strCity += "city_efile_ind='1'";
                    strCity += " where state='WA' and city='CGEX'";
                    XMLFormConnect.XMLQuery(strCity);

                    // Reloads after saving so the screen shows what was stored. cmdSave_Click
                    // reloads once more when no error or exception was recorded.
                    CalculateRefundMeter();
                    LoadStoredValues();
                } catch (Exception Ex) {
                    // Recorded so that cmdSave_Click skips its own reload; the control is then
                    // disposed, as in LoadStoredValues.
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Moves the label named lblRefundMeterEvent, on the ancestor seven Parent levels up, to
        /// (400, 23). If that ancestor or label is missing, the resulting NullReferenceException
        /// lands in the caller's catch block.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Checks every field, marking each failure with an error icon and the error colour and
        /// setting mblnErrFlag. Only bank-section failures add rows to drUIErrorMsg, so
        /// general-section failures alone set the flag without opening the dialog.
        /// </summary>
        private void ValidateInputs(String strCheckName) {
            // Each row holds a message and the type "C". The dialog receives the whole table, and
            // each check reads back the last row it added as the icon text.
            DataTable drUIErrorMsg = new DataTable();
            drUIErrorMsg.Columns.Add("ErrMessage");
            drUIErrorMsg.Columns.Add("ErrType");
            // Clears all marks and mblnErrFlag first, so a field fixed since the last run no
            // longer counts against the save.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The account ID uses the "##-#######" mask in raw mode; fewer than nine characters
            // after trimming counts as an error.
            if (txtWaCgExtAccId.Text.Trim().Length < 9) {
                errproSTWA.SetError(this.txtWaCgExtAccId, BraneNo.getErrorMessage("AcctErr"));
                txtWaCgExtAccId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtWaCgExtName.Text.Trim().Length == 0) {
                errproSTWA.SetError(this.txtWaCgExtName, BraneNo.getErrorMessage("NameErr"));
                txtWaCgExtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            if (txtWaCgExtAddr.Text.Trim().Length == 0) {
                errproSTWA.SetError(this.txtWaCgExtAddr, BraneNo.getErrorMessage("AddrErr"));
                txtWaCgExtAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtWaCgExtCity.Text.Trim().Length == 0) {
                errproSTWA.SetError(this.txtWaCgExtCity, BraneNo.getErrorMessage("CityErr"));
                txtWaCgExtCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // SelectedIndex below 1 covers both no selection (-1) and the blank item at 0.
            if (cboWaCgExtState.SelectedIndex < 1) {
                errproSTWA.SetError(this.cboWaCgExtState, BraneNo.getErrorMessage("StateErr"));
                cboWaCgExtState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // A zip shorter than five characters fails outright. Only when it is long enough and a
            // real state is selected is the pair checked with IsValidZip, where a result of 0
            // counts as no match.
            if (txtWaCgExtZip.Text.Trim().Length < 5) {
                errproSTWA.SetError(this.txtWaCgExtZip, BraneNo.getErrorMessage("ZipErr"));
                txtWaCgExtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (cboWaCgExtState.SelectedIndex > 0) {
                if (BraneNo.IsValidZip(cboWaCgExtState.Value.ToString().Trim(), txtWaCgExtZip.Text) == 0) {
                    errproSTWA.SetError(this.txtWaCgExtZip, BraneNo.getErrorMessage("ZipErr"));
                    txtWaCgExtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The bank checks run only when the first item, Yes, is chosen; with No, none of them
            // apply.
            if (rdoWaCgexBankInd.CheckedIndex == 0) {
                if (BraneNo.FixText(txtWaCgExtAccHoldName.Text).Trim() == "") {
                    drUIErrorMsg.Rows.Add("Enter Valid Account Holder Name", "C");
                    errproSTWA.SetError(this.txtWaCgExtAccHoldName, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWaCgExtAccHoldName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The routing number is checked in three tiers, and the first failure wins: a
                // length other than 9, then non-numeric text, then IsValidRTN together with the
                // prefix test.
                if (txtWaRoutingNbr.Text.Trim().Length != 9) {
                    drUIErrorMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTWA.SetError(this.txtWaRoutingNbr, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtWaRoutingNbr.Text) == 0) {
                    drUIErrorMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTWA.SetError(this.txtWaRoutingNbr, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtWaRoutingNbr.Text.Trim().Length == 9) {
                    // FormatInt reads the first two characters; "011234567" gives 1 and
                    // "130000000" gives 13.
                    int iFirstTwoDigits = BraneNo.FormatInt(txtWaRoutingNbr.Text.Substring(0, 2).ToString());
                    // Accepted prefixes are 01–12 and 21–32, so 13–20, 00 and anything above 32
                    // fail, as does a false IsValidRTN. For example, prefix 13 fails, while prefix
                    // 1 or 21 passes this part.
                    if (BraneNo.IsValidRTN(txtWaRoutingNbr.Text) == false || (iFirstTwoDigits > 12 && iFirstTwoDigits < 21) || iFirstTwoDigits > 32 || iFirstTwoDigits == 0) {
                        drUIErrorMsg.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTWA.SetError(this.txtWaRoutingNbr, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // These comparisons run only while the routing field carries no error text, so a
                // malformed routing number is not also reported as mismatched. The retype mismatch
                // is checked before the rule that routing and account numbers must differ.
                if (errproSTWA.GetError(this.txtWaRoutingNbr).Trim() == "") {
                    if (txtWaRoutingNbr.Text.Trim() != txtWaRoutingNbrRetype.Text.Trim()) {
                        drUIErrorMsg.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproSTWA.SetError(this.txtWaRoutingNbrRetype, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWaRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtWaRoutingNbr.Text.Trim() == txtWaAccountNbr.Text.Trim()) {
                        drUIErrorMsg.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                        errproSTWA.SetError(this.txtWaRoutingNbr, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }



                // The account number is only required to be non-empty here; its 17-character limit
                // comes from the editor's MaxLength.
                if (txtWaAccountNbr.Text.Trim().Length == 0) {
                    drUIErrorMsg.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTWA.SetError(this.txtWaAccountNbr, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWaAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Follows the same pattern as the routing retype: the two values are compared only
                // when the account field itself has no error.
                if (errproSTWA.GetError(this.txtWaAccountNbr).Trim() == "") {
                    if (txtWaAccountNbr.Text.Trim() != txtWaAccountNbrRetype.Text.Trim()) {
                        drUIErrorMsg.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTWA.SetError(this.txtWaAccountNbrRetype, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWaAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The three date parts are checked by their display text, and each missing part
                // gets its own message.
                if (cboEwMonth.Text == "") {
                    drUIErrorMsg.Rows.Add("Please Select the Withdrawal Month", "C");
                    errproSTWA.SetError(this.cboEwMonth, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboEwDate.Text == "") {
                    drUIErrorMsg.Rows.Add("Please Select the Withdrawal Day", "C");
                    errproSTWA.SetError(this.cboEwDate, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboEwYear.Text == "") {
                    drUIErrorMsg.Rows.Add("Please Select the Withdrawal Year", "C");
                    errproSTWA.SetError(this.cboEwYear, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Date rules apply only when all three parts show text. A part still at index -1
                // or at the blank item 0 keeps its value of 0 and is passed on as 0.
                if (cboEwMonth.Text != "" && cboEwDate.Text != "" && cboEwYear.Text != "") {
                    int dd = 0;
                    int mm = 0;
                    int yy = 0;

                    if (cboEwDate.SelectedIndex != -1 && cboEwDate.SelectedIndex != 0) {
                        dd = BraneNo.FormatInt(cboEwDate.Value.ToString());
                    }
                    if (cboEwMonth.SelectedIndex != -1 && cboEwMonth.SelectedIndex != 0) {
                        mm = BraneNo.FormatInt(cboEwMonth.Value.ToString());
                    }
                    if (cboEwYear.SelectedIndex != -1 && cboEwYear.SelectedIndex != 0) {
                        yy = BraneNo.FormatInt(cboEwYear.Value.ToString());
                    }
                    // An IsValidDate result of 0 counts as an impossible date, for example 02/31.
                    // The message names the year when the year part is unselected and the date
                    // otherwise, and both messages are placed on the year combo.
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0) {
                        if (cboEwYear.SelectedIndex == -1 || cboEwYear.SelectedIndex == 0) {
                            drUIErrorMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTWA.SetError(this.cboEwYear, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else {
                            drUIErrorMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTWA.SetError(this.cboEwYear, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.NumofDays(mm, dd, yy, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year) > 0) {
                        // Reached when NumofDays, given the chosen date first and today second,
                        // returns a positive result; that is treated as the chosen date lying
                        // before today.
                        drUIErrorMsg.Rows.Add("Direct Debit date cannot be older than current date", "C");
                        errproSTWA.SetError(this.cboEwYear, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Counts from today to April 15 of TaxYear + 1. By the same convention as
                    // above, a result of 0 or more is treated as today being on or before that
                    // deadline.
                    int iDays = 0;
                    iDays = BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year, 04, 15, (BraneNo.TaxYear + 1));
                    
                    // Only month and day are compared with the deadline, which works because the
                    // year list holds only TaxYear + 1. For example, 04/16 and 05/01 fail while
                    // 04/15 and 03/31 pass. This check is not an else branch, so it can add a
                    // second message after an earlier date error.
                    if (iDays >= 0 && ((mm == 4 && dd > 15) || mm > 4)) {
                        drUIErrorMsg.Rows.Add("Payment date for extension should be on or before April 15, " + (BraneNo.TaxYear + 1), "C");
                        errproSTWA.SetError(this.cboEwYear, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                }


                // -1 is the unchecked state that ClearInputScreen and Bankinfo_enable set; a
                // stored "C" or "S" selects Checking or Savings.
                if (rdoWaAccountType.CheckedIndex == -1) {
                    drUIErrorMsg.Rows.Add("Please check type of Account", "C");
                    errproSTWA.SetError(this.rdoWaAccountType, drUIErrorMsg.Rows[drUIErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoWaAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only on the "ALL" pass, and only when there is an error and at
            // least one collected message.
            if (mblnErrFlag && drUIErrorMsg.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                valvaNix frmError = new valvaNix("WA", "General Information", drUIErrorMsg);
                frmError.ShowDialog();
                // Continuing past the dialog calls ResetAllErrProMsgs, which clears mblnErrFlag
                // and every mark. VerifyAndSaveCustomerInfo then treats the inputs as valid and
                // saves them.
                if (frmError.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns every validated field to a white background with no error text, clears
        /// mblnErrFlag and sets mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWaCgExtAccHoldName.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaCgExtAccHoldName, "");

            txtWaCgExtAccId.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaCgExtAccId, "");

            txtWaCgExtName.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaCgExtName, "");

            txtWaCgExtAddr.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaCgExtAddr, "");

            txtWaCgExtCity.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaCgExtCity, "");

            cboWaCgExtState.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.cboWaCgExtState, "");

            txtWaCgExtZip.Appearance.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaCgExtZip, "");

            // The account-type option set goes back to the control's own background instead of
            // white.
            rdoWaAccountType.Appearance.BackColor = this.BackColor;
            errproSTWA.SetError(this.rdoWaAccountType, "");

            txtWaRoutingNbr.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaRoutingNbr, "");

            txtWaRoutingNbrRetype.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaRoutingNbrRetype, "");

            txtWaAccountNbr.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaAccountNbr, "");

            txtWaAccountNbrRetype.BackColor = Color.White;
            errproSTWA.SetError(this.txtWaAccountNbrRetype, "");

            cboEwMonth.BackColor = Color.White;
            errproSTWA.SetError(this.cboEwMonth, "");

            cboEwDate.BackColor = Color.White;
            errproSTWA.SetError(this.cboEwDate, "");

            cboEwYear.BackColor = Color.White;
            errproSTWA.SetError(this.cboEwYear, "");
        }

        /// <summary>
        /// Clear All Input Screen
        /// </summary>
        private void ClearInputScreen() {
            // Each editor is set to its designed NullText: " 0.00" for the amount and a single
            // space for the zip, which trims to empty for the length checks.
            txtWaCgExtAccId.Text = txtWaCgExtAccId.NullText;
            txtWaCgExtAccHoldName.Text = txtWaCgExtAccHoldName.NullText;
            txtWaCgExtName.Text = txtWaCgExtName.NullText;
            txtWaCgExtAddr.Text = txtWaCgExtAddr.NullText;
            txtWaCgExtCity.Text = txtWaCgExtCity.NullText;
            // -1 selects nothing at all, which differs from the blank item at index 0; validation
            // treats both as unset.
            cboWaCgExtState.SelectedIndex = -1;
            txtWaCgExtZip.Text = txtWaCgExtZip.NullText;
            txtWaCgExtElrevan.Text = txtWaCgExtElrevan.NullText;
            chkWaCgExtApprovInd.Checked = false;

            // Index 1 is No for the bank choice and Personal for the holder type, matching the
            // designer defaults.
            rdoWaCgexBankInd.CheckedIndex = 1;
            rdoWaAccountType.CheckedIndex = -1;
            rdoWaPerBusType.CheckedIndex = 1;
            txtWaRoutingNbr.Text = txtWaRoutingNbr.NullText;
            txtWaRoutingNbrRetype.Text = txtWaRoutingNbrRetype.NullText;
            txtWaAccountNbr.Text = txtWaAccountNbr.NullText;
            txtWaAccountNbrRetype.Text = txtWaAccountNbrRetype.NullText;
            cboEwMonth.SelectedIndex = -1;
            cboEwDate.SelectedIndex = -1;
            cboEwYear.SelectedIndex = -1;
            chkWaAccountOutsideInd.Checked = false;

            ResetAllErrProMsgs();
        }
        #endregion

        #region Events
        /// <summary>
        /// Shared by the generated save button and the context-menu save item. The extra reload is
        /// skipped when validation failed or the save threw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Wired in InitializeComponent to ValueChanged of rdoWaCgexBankInd.
        /// </summary>
        private void rdoWaCgexBankInd_ValueChanged(object sender, EventArgs e) {
            Bankinfo_enable();
        }

        /// <summary>
        /// Index 0 (Yes) only enables the panel and keeps its contents. Any other index disables
        /// the panel and resets every bank field, so switching to No discards bank entries before
        /// they can be saved.
        /// </summary>
        private void Bankinfo_enable() {
            if (rdoWaCgexBankInd.CheckedIndex == 0)
                pnlWAExtBankInfo.Enabled = true;
            else {
                pnlWAExtBankInfo.Enabled = false;
                rdoWaAccountType.CheckedIndex = -1;
                rdoWaPerBusType.CheckedIndex = 1;
                txtWaCgExtAccHoldName.Text = txtWaCgExtAccHoldName.NullText;
                txtWaRoutingNbr.Text = txtWaRoutingNbr.NullText;
                txtWaRoutingNbrRetype.Text = txtWaRoutingNbrRetype.NullText;
                txtWaAccountNbr.Text = txtWaAccountNbr.NullText;
                txtWaAccountNbrRetype.Text = txtWaAccountNbrRetype.NullText;
                cboEwMonth.SelectedIndex = -1;
                cboEwDate.SelectedIndex = -1;
                cboEwYear.SelectedIndex = -1;
                chkWaAccountOutsideInd.Checked = false;
            }
        }

        /// <summary>
        /// Called when the zip field loses focus, and returns immediately for any other name. When
        /// the lookup returns no rows, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity(String p) {
            if (p == "txtWaCgExtZip") {
                DataTable drZipCode = BraneNo.AutoPopulateByZipCode(txtWaCgExtZip.Text.Trim());
                if (drZipCode.Rows.Count > 0) {
                    txtWaCgExtCity.Appearance.BackColor = Color.White;
                    errproSTWA.SetError(this.txtWaCgExtCity, "");
                    // The state comes from the first row even when more rows follow. The state and
                    // city error marks are cleared as soon as any row is found.
                    cboWaCgExtState.Value = drZipCode.Rows[0]["state"].ToString();
                    cboWaCgExtState.Appearance.BackColor = Color.White;
                    errproSTWA.SetError(this.cboWaCgExtState, "");
                    // Several rows open a picker seeded with the zip and the current city. The
                    // city text is replaced only when the picker returns a non-empty choice.
                    if (drZipCode.Rows.Count > 1) {
                        elraLin frmCity = new elraLin(drZipCode, txtWaCgExtZip.Text.ToString(), txtWaCgExtCity.Text.Trim());
                        frmCity.ShowDialog();
                        if (frmCity.ZipValue != "") {
                            txtWaCgExtCity.Text = frmCity.ZipValue.ToString();
                        }
                    }
                    else
                        txtWaCgExtCity.Text = drZipCode.Rows[0]["city"].ToString();
                }
            }
        }


        /// <summary>
        /// Raises the border on focus and asks the host screen to show help for the focused
        /// control.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor udme = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            udme.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor udme = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            udme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Tracks whether a list is open, so ComboMouseWheel can treat the drop-down area as part
        /// of the combo; one flag is shared by all four combos.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn belongs to the combo. When the pointer is outside the combo
        /// and outside any open list, focus moves to lblMainHead and away from the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e) {
            Boolean IsProceedKey = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                IsProceedKey = false;
            }
            if (mblnisDropDownShowed) {
                int d_DropDWidth = cEditor.DropDownListWidth;
                if (d_DropDWidth == 0)
                    d_DropDWidth = cEditor.Width;

                // Approximates the open list as a rectangle directly below the combo. For an
                // 18-pixel combo with MaxDropDownItems 5, it is (18 - 2) * 5 = 80 pixels tall, and
                // as wide as DropDownListWidth or, when that is 0, as wide as the combo.
                Rectangle rec = new Rectangle(0, cEditor.Height, d_DropDWidth, ((cEditor.Height - 2) * cEditor.MaxDropDownItems));
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    IsProceedKey = false;
                }
            }
            if (IsProceedKey) {
                this.lblMainHead.Focus();
            }
        }


        /// <summary>
        /// Builds a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It stores "SHOWHELP#" plus the key in a shared global and moves
        /// lblIntializeEvent on the seven-level ancestor to (296, 23).
        /// </summary>
        private void showHelpOnIndex() {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                // Every Tag set in InitializeComponent is an empty string, so for those controls
                // strTag stays empty and nothing is sent.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Reset reloads from storage, discarding any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            LoadStoredValues();
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help form directly instead of
        /// going through the parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "") {
                    DataTable drHelp = new DataTable();
                    drHelp.Columns.Add("FileName");
                    // A Tag containing '#' lists several help files: "first#second" gives two
                    // FileName rows, and a tag without '#' gives one row.
                    if (strTag.IndexOf('#') != -1) {
                        string[] sSplitStr = strTag.Split('#');
                        for (int i = 0; i < sSplitStr.Length; i++) {
                            drHelp.Rows.Add(sSplitStr[i]);
                        }
                    }
                    else
                        drHelp.Rows.Add(strTag);
                    // The form receives the literal "NJ" as its first argument, along with the
                    // FileName table built above.
                    frmHelpShow helpform = new frmHelpShow("NJ", drHelp);
                    helpform.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }




        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udme = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            udme.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // Only masked edits whose mask contains "double" get the amount handling. On this
            // screen that is txtWaCgExtElrevan.
            if (udme.InputMask.IndexOf("double") != -1) {
                // For an editable amount, the editor is highlighted, its text selected, and a zero
                // value blanked so typing starts from empty; for example, " 0.00" converts to 0
                // and becomes "".
                if (!udme.ReadOnly) {
                    udme.Appearance.BackColor = Color.LightGoldenrodYellow;
                    udme.SelectAll();
                    if (udme.Text.Trim() != "") {
                        Double dblVal1 = Convert.ToDouble(udme.Text);
                        if (dblVal1 == 0.00)
                            udme.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the focus styling; the background is reset only on editable editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udme = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            udme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!udme.ReadOnly)
                udme.Appearance.BackColor = Color.White;
            // An empty or zero amount goes back to the trimmed NullText, so for txtWaCgExtElrevan
            // both "" and "0" become "0.00".
            if (udme.InputMask.IndexOf("double") != -1) {
                if (udme.Text.Trim() == "") {
                    udme.Text = udme.NullText.Trim();
                }
                else if (udme.Text.Trim() != "") {
                    Double dblVal1 = Convert.ToDouble(udme.Text);
                    if (dblVal1 == 0.00) {
                        udme.Text = udme.NullText.Trim();
                    }
                }
            }
            // Leaving the zip field triggers the lookup that fills in state and city.
            if (udme.Name == "txtWaCgExtZip") {
                AutoPullStateAndCity(udme.Name);
            }
        }

        /// <summary>
        /// Up and Down in a text-type editor are swallowed and replayed as Shift+Tab and Tab,
        /// moving focus to the previous or next control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            Boolean IstypeCorrect = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                IstypeCorrect = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                IstypeCorrect = true;
            }
            if (IstypeCorrect) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button is keyed
        /// "SCRATCH". It saves first and opens the scratch pad only when that save passed
        /// validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (ctBox.ButtonsRight.Count == 1) {
                    if (ctBox.ButtonsRight[0].Key == "SCRATCH" ) { 
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag) {
                            string sScreenName;
                            string sInField;
                            string sOutField;
                            string sModFileName;
                            string sModDataTable;
                            // The button Tag packs five '#'-separated parts in order: screen name,
                            // input field, output field, module file and data table. A Tag with
                            // fewer than five parts would throw on indexing.
                            String[] s = ctBox.ButtonsRight[0].Tag.ToString().Split('#');
                            sScreenName = s[0];
                            sInField = s[1];
                            sOutField = s[2];
                            sModFileName = s[3];
                            sModDataTable = s[4];
                            jalriFenStateScratchPad frmOLTSTWASch = new jalriFenStateScratchPad("wa", sScreenName, sInField, sOutField, sModFileName, sModDataTable);
                            frmOLTSTWASch.ShowDialog();
                            // Reloads from storage only when the scratch pad sets
                            // gblnNeedToCallCalculation.
                            if (frmOLTSTWASch.gblnNeedToCallCalculation) {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles masked edits with a non-scratch right button. The text is selected even when
        /// read-only, no highlight colour is applied, and a zero amount is blanked only when
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udme = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            udme.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            udme.SelectAll();
            if (udme.InputMask.IndexOf("double") != -1) {
                if (!udme.ReadOnly) {
                    if (udme.Text.Trim() != "") {
                        Double dblVal1 = Convert.ToDouble(udme.Text);
                        if (dblVal1 == 0.00)
                            udme.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave for these editors, but without the background reset or
        /// the zip lookup, and it normalises amounts only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit udme = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            udme.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (udme.InputMask.IndexOf("double") != -1) {
                if (!udme.ReadOnly) {
                    if (udme.Text.Trim() == "") {
                        udme.Text = udme.NullText.Trim();
                    }
                    else if (udme.Text.Trim() != "") {
                        Double dblVal1 = Convert.ToDouble(udme.Text);
                        if (dblVal1 == 0.00) {
                            udme.Text = udme.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Plain text editors get the raised border and yellow background while focused; the leave
        /// handler below restores the inset border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor udte = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            udte.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            udte.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor udte = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            udte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            udte.Appearance.BackColor = Color.White;
        }

        #endregion

        /// <summary>
        /// Returns one row describing the related PDF: display text, key, file name and a PubInsInd
        /// of "0". Each call builds a new table.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable drPDFRead = new DataTable();
            drPDFRead.Columns.Add("DisplayText"); drPDFRead.Columns.Add("PdfKey"); drPDFRead.Columns.Add("TargetLink"); drPDFRead.Columns.Add("PubInsInd");
            drPDFRead.Rows.Add("WA Capital Gain", "WACG", "wa_cap_gain.pdf", "0");
            return drPDFRead;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, the same shape that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable drHlpRead = new DataTable();
            drHlpRead.Columns.Add("FileName");
            return drHlpRead;
        }

        /// <summary>
        /// Leaves the designer colours untouched for the "DEFAULT" theme. Any other theme recolours
        /// borders, combo buttons, labels and the control background from PribeNia.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                txtWaCgExtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaCgExtState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaCgExtState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWaCgExtState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWaCgExtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtAccId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtAccId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWaAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaCgExtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccId.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblNJExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNJExtAccNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblNJExtRoutNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblExtAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblExtAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankind.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaCgExtAccHoldName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region designcode


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the components container, which owns the tooltip manager and the error
            // provider, before the base cleanup.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Builds the layout. pnlWAExtBankInfo starts disabled, and rdoWaCgexBankInd starts on No,
        /// with items Yes "1" and No "0". Account-type items are Checking "C" and Savings "S",
        /// holder type is Business "1" or Personal "2", and the amount uses the "{double:11.2}"
        /// mask with NullText " 0.00".
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I certify that I have an approved extension for my federal tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IAT Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtWaCgExtZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTWA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboWaCgExtState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWaCgExtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaCgExtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaCgExtAccId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWaCgExtAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkWaCgExtApprovInd = new System.Windows.Forms.CheckBox();
            this.cboEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWaAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoWaAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkWaAccountOutsideInd = new System.Windows.Forms.CheckBox();
            this.txtWaCgExtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoWaPerBusType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.errproSTWA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblName = new System.Windows.Forms.Label();
            this.lblAccId = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlWAExtBankInfo = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNJExtPayDate = new System.Windows.Forms.Label();
            this.lblNJExtAccNoRetype = new System.Windows.Forms.Label();
            this.lblNJExtRoutNoRetype = new System.Windows.Forms.Label();
            this.lblExtAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblExtAccountType = new System.Windows.Forms.Label();
            this.txtWaCgExtAccHoldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblBankind = new System.Windows.Forms.Label();
            this.rdoWaCgexBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboWaCgExtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaPerBusType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).BeginInit();
            this.pnlWAExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtAccHoldName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgexBankInd)).BeginInit();
            this.gbxMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtWaCgExtZip
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWaCgExtZip.Appearance = appearance55;
            this.txtWaCgExtZip.AutoSize = false;
            this.txtWaCgExtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWaCgExtZip.InputMask = "nnnnn";
            this.txtWaCgExtZip.Location = new System.Drawing.Point(358, 172);
            this.txtWaCgExtZip.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWaCgExtZip.MaskLiteralsAppearance = appearance53;
            this.txtWaCgExtZip.Name = "txtWaCgExtZip";
            this.txtWaCgExtZip.NonAutoSizeHeight = 0;
            this.txtWaCgExtZip.NullText = " ";
            this.txtWaCgExtZip.Padding = 0;
            this.txtWaCgExtZip.PromptChar = ' ';
            this.txtWaCgExtZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaCgExtZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWaCgExtZip.Size = new System.Drawing.Size(106, 15);
            this.txtWaCgExtZip.TabIndex = 4;
            this.txtWaCgExtZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaCgExtZip.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter zip code";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtZip, ultraToolTipInfo27);
            this.txtWaCgExtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTWA
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance2;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            // 
            // cboWaCgExtState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWaCgExtState.Appearance = appearance7;
            this.cboWaCgExtState.AutoSize = false;
            this.cboWaCgExtState.BackColor = System.Drawing.Color.White;
            this.cboWaCgExtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWaCgExtState.ButtonAppearance = appearance8;
            this.cboWaCgExtState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWaCgExtState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWaCgExtState.Location = new System.Drawing.Point(358, 146);
            this.cboWaCgExtState.MaxDropDownItems = 5;
            this.cboWaCgExtState.Name = "cboWaCgExtState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWaCgExtState.NullTextAppearance = appearance11;
            this.cboWaCgExtState.Size = new System.Drawing.Size(50, 18);
            this.cboWaCgExtState.TabIndex = 6;
            this.cboWaCgExtState.TabStop = false;
            this.cboWaCgExtState.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Select State";
            this.ttmSTWA.SetUltraToolTip(this.cboWaCgExtState, ultraToolTipInfo29);
            this.cboWaCgExtState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaCgExtCity
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWaCgExtCity.Appearance = appearance5;
            this.txtWaCgExtCity.AutoSize = false;
            this.txtWaCgExtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgExtCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgExtCity.Location = new System.Drawing.Point(358, 123);
            this.txtWaCgExtCity.MaxLength = 22;
            this.txtWaCgExtCity.Name = "txtWaCgExtCity";
            this.txtWaCgExtCity.Size = new System.Drawing.Size(183, 15);
            this.txtWaCgExtCity.TabIndex = 5;
            this.txtWaCgExtCity.TabStop = false;
            this.txtWaCgExtCity.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter City";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtCity, ultraToolTipInfo26);
            this.txtWaCgExtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaCgExtName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWaCgExtName.Appearance = appearance10;
            this.txtWaCgExtName.AutoSize = false;
            this.txtWaCgExtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgExtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgExtName.Location = new System.Drawing.Point(358, 77);
            this.txtWaCgExtName.MaxLength = 50;
            this.txtWaCgExtName.Name = "txtWaCgExtName";
            this.txtWaCgExtName.Size = new System.Drawing.Size(225, 15);
            this.txtWaCgExtName.TabIndex = 2;
            this.txtWaCgExtName.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter Name";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtName, ultraToolTipInfo25);
            this.txtWaCgExtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaCgExtAccId
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWaCgExtAccId.Appearance = appearance1;
            this.txtWaCgExtAccId.AutoSize = false;
            this.txtWaCgExtAccId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtAccId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtAccId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtAccId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtAccId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWaCgExtAccId.InputMask = "##-#######";
            this.txtWaCgExtAccId.Location = new System.Drawing.Point(358, 54);
            this.txtWaCgExtAccId.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWaCgExtAccId.MaskLiteralsAppearance = appearance17;
            this.txtWaCgExtAccId.Name = "txtWaCgExtAccId";
            this.txtWaCgExtAccId.NonAutoSizeHeight = 0;
            this.txtWaCgExtAccId.NullText = "";
            this.txtWaCgExtAccId.Padding = 0;
            this.txtWaCgExtAccId.PromptChar = ' ';
            this.txtWaCgExtAccId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaCgExtAccId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWaCgExtAccId.Size = new System.Drawing.Size(105, 15);
            this.txtWaCgExtAccId.TabIndex = 1;
            this.txtWaCgExtAccId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaCgExtAccId.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter Account ID";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtAccId, ultraToolTipInfo28);
            this.txtWaCgExtAccId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaCgExtAddr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWaCgExtAddr.Appearance = appearance4;
            this.txtWaCgExtAddr.AutoSize = false;
            this.txtWaCgExtAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgExtAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgExtAddr.Location = new System.Drawing.Point(358, 100);
            this.txtWaCgExtAddr.MaxLength = 50;
            this.txtWaCgExtAddr.Name = "txtWaCgExtAddr";
            this.txtWaCgExtAddr.Size = new System.Drawing.Size(183, 15);
            this.txtWaCgExtAddr.TabIndex = 3;
            this.txtWaCgExtAddr.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Mailing Address";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtAddr, ultraToolTipInfo24);
            this.txtWaCgExtAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWaCgExtApprovInd
            // 
            this.chkWaCgExtApprovInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaCgExtApprovInd.Location = new System.Drawing.Point(13, 218);
            this.chkWaCgExtApprovInd.Name = "chkWaCgExtApprovInd";
            this.chkWaCgExtApprovInd.Size = new System.Drawing.Size(346, 17);
            this.chkWaCgExtApprovInd.TabIndex = 8;
            this.chkWaCgExtApprovInd.Tag = "";
            this.chkWaCgExtApprovInd.Text = "I certify that I have an approved extension for my federal tax return";
            ultraToolTipInfo23.ToolTipText = "I certify that I have an approved extension for my federal tax return";
            this.ttmSTWA.SetUltraToolTip(this.chkWaCgExtApprovInd, ultraToolTipInfo23);
            this.chkWaCgExtApprovInd.UseVisualStyleBackColor = true;
            // 
            // cboEwYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboEwYear.Appearance = appearance12;
            this.cboEwYear.AutoSize = false;
            this.cboEwYear.BackColor = System.Drawing.Color.White;
            this.cboEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboEwYear.ButtonAppearance = appearance13;
            this.cboEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwYear.Location = new System.Drawing.Point(502, 168);
            this.cboEwYear.MaxDropDownItems = 5;
            this.cboEwYear.Name = "cboEwYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwYear.NullTextAppearance = appearance14;
            this.cboEwYear.Size = new System.Drawing.Size(65, 18);
            this.cboEwYear.TabIndex = 9;
            this.cboEwYear.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select Year";
            this.ttmSTWA.SetUltraToolTip(this.cboEwYear, ultraToolTipInfo18);
            this.cboEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwDate
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboEwDate.Appearance = appearance15;
            this.cboEwDate.AutoSize = false;
            this.cboEwDate.BackColor = System.Drawing.Color.White;
            this.cboEwDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboEwDate.ButtonAppearance = appearance16;
            this.cboEwDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwDate.Location = new System.Drawing.Point(441, 167);
            this.cboEwDate.MaxDropDownItems = 5;
            this.cboEwDate.Name = "cboEwDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwDate.NullTextAppearance = appearance18;
            this.cboEwDate.Size = new System.Drawing.Size(45, 18);
            this.cboEwDate.TabIndex = 8;
            this.cboEwDate.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Select Day";
            this.ttmSTWA.SetUltraToolTip(this.cboEwDate, ultraToolTipInfo17);
            this.cboEwDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwMonth
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboEwMonth.Appearance = appearance19;
            this.cboEwMonth.AutoSize = false;
            this.cboEwMonth.BackColor = System.Drawing.Color.White;
            this.cboEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboEwMonth.ButtonAppearance = appearance20;
            this.cboEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwMonth.Location = new System.Drawing.Point(378, 167);
            this.cboEwMonth.MaxDropDownItems = 5;
            this.cboEwMonth.Name = "cboEwMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwMonth.NullTextAppearance = appearance21;
            this.cboEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwMonth.TabIndex = 7;
            this.cboEwMonth.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select Month";
            this.ttmSTWA.SetUltraToolTip(this.cboEwMonth, ultraToolTipInfo16);
            this.cboEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAccountNbrRetype
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWaAccountNbrRetype.Appearance = appearance22;
            this.txtWaAccountNbrRetype.AutoSize = false;
            this.txtWaAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAccountNbrRetype.Location = new System.Drawing.Point(378, 145);
            this.txtWaAccountNbrRetype.MaxLength = 17;
            this.txtWaAccountNbrRetype.Name = "txtWaAccountNbrRetype";
            this.txtWaAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtWaAccountNbrRetype.TabIndex = 6;
            this.txtWaAccountNbrRetype.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Retype Bank account number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAccountNbrRetype, ultraToolTipInfo21);
            this.txtWaAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaRoutingNbrRetype
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWaRoutingNbrRetype.Appearance = appearance36;
            this.txtWaRoutingNbrRetype.AutoSize = false;
            this.txtWaRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaRoutingNbrRetype.Location = new System.Drawing.Point(378, 99);
            this.txtWaRoutingNbrRetype.MaxLength = 9;
            this.txtWaRoutingNbrRetype.Name = "txtWaRoutingNbrRetype";
            this.txtWaRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtWaRoutingNbrRetype.TabIndex = 4;
            this.txtWaRoutingNbrRetype.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Retype Bank routing transit number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaRoutingNbrRetype, ultraToolTipInfo22);
            this.txtWaRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaRoutingNbr
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtWaRoutingNbr.Appearance = appearance54;
            this.txtWaRoutingNbr.AutoSize = false;
            this.txtWaRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaRoutingNbr.Location = new System.Drawing.Point(378, 76);
            this.txtWaRoutingNbr.MaxLength = 9;
            this.txtWaRoutingNbr.Name = "txtWaRoutingNbr";
            this.txtWaRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtWaRoutingNbr.TabIndex = 3;
            this.txtWaRoutingNbr.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaRoutingNbr, ultraToolTipInfo31);
            this.txtWaRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAccountNbr
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWaAccountNbr.Appearance = appearance48;
            this.txtWaAccountNbr.AutoSize = false;
            this.txtWaAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAccountNbr.Location = new System.Drawing.Point(378, 122);
            this.txtWaAccountNbr.MaxLength = 17;
            this.txtWaAccountNbr.Name = "txtWaAccountNbr";
            this.txtWaAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtWaAccountNbr.TabIndex = 5;
            this.txtWaAccountNbr.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Enter Bank account number";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAccountNbr, ultraToolTipInfo32);
            this.txtWaAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWaAccountType
            // 
            this.rdoWaAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoWaAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWaAccountType.ItemSpacingHorizontal = 30;
            this.rdoWaAccountType.ItemSpacingVertical = 2;
            this.rdoWaAccountType.Location = new System.Drawing.Point(378, 6);
            this.rdoWaAccountType.Name = "rdoWaAccountType";
            this.rdoWaAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoWaAccountType.TabIndex = 0;
            this.rdoWaAccountType.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Type of account";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaAccountType, ultraToolTipInfo30);
            this.rdoWaAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkWaAccountOutsideInd
            // 
            this.chkWaAccountOutsideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaAccountOutsideInd.Location = new System.Drawing.Point(10, 191);
            this.chkWaAccountOutsideInd.Name = "chkWaAccountOutsideInd";
            this.chkWaAccountOutsideInd.Size = new System.Drawing.Size(246, 17);
            this.chkWaAccountOutsideInd.TabIndex = 10;
            this.chkWaAccountOutsideInd.Tag = "";
            this.chkWaAccountOutsideInd.Text = "IAT Indicator";
            ultraToolTipInfo33.ToolTipText = "IAT Indicator";
            this.ttmSTWA.SetUltraToolTip(this.chkWaAccountOutsideInd, ultraToolTipInfo33);
            this.chkWaAccountOutsideInd.UseVisualStyleBackColor = true;
            // 
            // txtWaCgExtElrevan
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWaCgExtElrevan.Appearance = appearance40;
            this.txtWaCgExtElrevan.AutoSize = false;
            this.txtWaCgExtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgExtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWaCgExtElrevan.InputMask = "{double:11.2}";
            this.txtWaCgExtElrevan.Location = new System.Drawing.Point(358, 195);
            this.txtWaCgExtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWaCgExtElrevan.MaskLiteralsAppearance = appearance3;
            this.txtWaCgExtElrevan.Name = "txtWaCgExtElrevan";
            this.txtWaCgExtElrevan.NonAutoSizeHeight = 0;
            this.txtWaCgExtElrevan.Nullable = false;
            this.txtWaCgExtElrevan.NullText = " 0.00";
            this.txtWaCgExtElrevan.Padding = 0;
            this.txtWaCgExtElrevan.PromptChar = ' ';
            this.txtWaCgExtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaCgExtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWaCgExtElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtWaCgExtElrevan.TabIndex = 7;
            this.txtWaCgExtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaCgExtElrevan.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Amount of payment";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtElrevan, ultraToolTipInfo34);
            this.txtWaCgExtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWaPerBusType
            // 
            this.rdoWaPerBusType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaPerBusType.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Business";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Personal";
            this.rdoWaPerBusType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWaPerBusType.ItemSpacingHorizontal = 30;
            this.rdoWaPerBusType.ItemSpacingVertical = 2;
            this.rdoWaPerBusType.Location = new System.Drawing.Point(378, 53);
            this.rdoWaPerBusType.Name = "rdoWaPerBusType";
            this.rdoWaPerBusType.Size = new System.Drawing.Size(192, 15);
            this.rdoWaPerBusType.TabIndex = 2;
            this.rdoWaPerBusType.Tag = "";
            this.rdoWaPerBusType.Text = "Personal";
            ultraToolTipInfo35.ToolTipText = "Account Holder Type";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaPerBusType, ultraToolTipInfo35);
            this.rdoWaPerBusType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZipCode.Location = new System.Drawing.Point(10, 172);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(315, 15);
            this.lblZipCode.TabIndex = 3387;
            this.lblZipCode.Text = "ZIP Code.......................................................................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(10, 146);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(315, 15);
            this.lblState.TabIndex = 3386;
            this.lblState.Text = "State..............................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(10, 100);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(315, 15);
            this.lblAddress.TabIndex = 3384;
            this.lblAddress.Text = "Mailing Address..............................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(10, 123);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(315, 15);
            this.lblCity.TabIndex = 3385;
            this.lblCity.Text = "City..................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWA
            // 
            this.errproSTWA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWA.ContainerControl = this;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(10, 77);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(320, 15);
            this.lblName.TabIndex = 3379;
            this.lblName.Text = "Enter Name ....................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccId
            // 
            this.lblAccId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccId.Location = new System.Drawing.Point(10, 54);
            this.lblAccId.Name = "lblAccId";
            this.lblAccId.Size = new System.Drawing.Size(320, 15);
            this.lblAccId.TabIndex = 3377;
            this.lblAccId.Text = "Enter Account ID ............................................................................";
            this.lblAccId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 31);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead1.TabIndex = 3375;
            this.lblMainHead1.Text = "General Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 3374;
            this.lblMainHead.Text = " Capital Gains Extension Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(344, 195);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 42252767;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(315, 15);
            this.label15.TabIndex = 42252766;
            this.label15.Text = "Amount of Payment........................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWAExtBankInfo
            // 
            this.pnlWAExtBankInfo.Controls.Add(this.txtWaCgExtAccHoldName);
            this.pnlWAExtBankInfo.Controls.Add(this.label5);
            this.pnlWAExtBankInfo.Controls.Add(this.rdoWaPerBusType);
            this.pnlWAExtBankInfo.Controls.Add(this.label4);
            this.pnlWAExtBankInfo.Controls.Add(this.chkWaAccountOutsideInd);
            this.pnlWAExtBankInfo.Controls.Add(this.label2);
            this.pnlWAExtBankInfo.Controls.Add(this.label3);
            this.pnlWAExtBankInfo.Controls.Add(this.cboEwYear);
            this.pnlWAExtBankInfo.Controls.Add(this.cboEwDate);
            this.pnlWAExtBankInfo.Controls.Add(this.cboEwMonth);
            this.pnlWAExtBankInfo.Controls.Add(this.lblNJExtPayDate);
            this.pnlWAExtBankInfo.Controls.Add(this.txtWaAccountNbrRetype);
            this.pnlWAExtBankInfo.Controls.Add(this.lblNJExtAccNoRetype);
            this.pnlWAExtBankInfo.Controls.Add(this.txtWaRoutingNbrRetype);
            this.pnlWAExtBankInfo.Controls.Add(this.lblNJExtRoutNoRetype);
            this.pnlWAExtBankInfo.Controls.Add(this.txtWaRoutingNbr);
            this.pnlWAExtBankInfo.Controls.Add(this.txtWaAccountNbr);
            this.pnlWAExtBankInfo.Controls.Add(this.lblExtAccountNumber);
            this.pnlWAExtBankInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlWAExtBankInfo.Controls.Add(this.rdoWaAccountType);
            this.pnlWAExtBankInfo.Controls.Add(this.lblExtAccountType);
            this.pnlWAExtBankInfo.Enabled = false;
            this.pnlWAExtBankInfo.Location = new System.Drawing.Point(8, 290);
            this.pnlWAExtBankInfo.Name = "pnlWAExtBankInfo";
            this.pnlWAExtBankInfo.Size = new System.Drawing.Size(598, 221);
            this.pnlWAExtBankInfo.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 15);
            this.label4.TabIndex = 42252904;
            this.label4.Text = "Account Holder Type ....................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(488, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(428, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNJExtPayDate
            // 
            this.lblNJExtPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtPayDate.Location = new System.Drawing.Point(10, 168);
            this.lblNJExtPayDate.Name = "lblNJExtPayDate";
            this.lblNJExtPayDate.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtPayDate.TabIndex = 42252900;
            this.lblNJExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ................................................";
            this.lblNJExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNJExtAccNoRetype
            // 
            this.lblNJExtAccNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtAccNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtAccNoRetype.Location = new System.Drawing.Point(10, 145);
            this.lblNJExtAccNoRetype.Name = "lblNJExtAccNoRetype";
            this.lblNJExtAccNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtAccNoRetype.TabIndex = 42252899;
            this.lblNJExtAccNoRetype.Text = "Re-type bank account number ......................................................................";
            this.lblNJExtAccNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNJExtRoutNoRetype
            // 
            this.lblNJExtRoutNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtRoutNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtRoutNoRetype.Location = new System.Drawing.Point(10, 99);
            this.lblNJExtRoutNoRetype.Name = "lblNJExtRoutNoRetype";
            this.lblNJExtRoutNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtRoutNoRetype.TabIndex = 42252898;
            this.lblNJExtRoutNoRetype.Text = "Re-type routing transit number .......................................................................";
            this.lblNJExtRoutNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtAccountNumber
            // 
            this.lblExtAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountNumber.Location = new System.Drawing.Point(10, 122);
            this.lblExtAccountNumber.Name = "lblExtAccountNumber";
            this.lblExtAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountNumber.TabIndex = 42252897;
            this.lblExtAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblExtAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(10, 76);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 42252896;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtAccountType
            // 
            this.lblExtAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountType.Location = new System.Drawing.Point(10, 6);
            this.lblExtAccountType.Name = "lblExtAccountType";
            this.lblExtAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountType.TabIndex = 42252891;
            this.lblExtAccountType.Text = "Type of account ............................................................................................";
            this.lblExtAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaCgExtAccHoldName
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWaCgExtAccHoldName.Appearance = appearance49;
            this.txtWaCgExtAccHoldName.AutoSize = false;
            this.txtWaCgExtAccHoldName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaCgExtAccHoldName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgExtAccHoldName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgExtAccHoldName.Location = new System.Drawing.Point(378, 29);
            this.txtWaCgExtAccHoldName.MaxLength = 22;
            this.txtWaCgExtAccHoldName.Name = "txtWaCgExtAccHoldName";
            this.txtWaCgExtAccHoldName.Size = new System.Drawing.Size(191, 15);
            this.txtWaCgExtAccHoldName.TabIndex = 1;
            this.txtWaCgExtAccHoldName.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Account Holder Name";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgExtAccHoldName, ultraToolTipInfo20);
            this.txtWaCgExtAccHoldName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 15);
            this.label5.TabIndex = 42252910;
            this.label5.Text = "Account Holder Name ...................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankind
            // 
            this.lblBankind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBankind.Location = new System.Drawing.Point(13, 266);
            this.lblBankind.Name = "lblBankind";
            this.lblBankind.Size = new System.Drawing.Size(460, 14);
            this.lblBankind.TabIndex = 42252771;
            this.lblBankind.Text = "Do you want to enter Banking Information for  Capital Gains Extension Return..............................";
            this.lblBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaCgexBankInd
            // 
            this.rdoWaCgexBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaCgexBankInd.CheckedIndex = 1;
            appearance57.FontData.BoldAsString = "False";
            appearance57.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance57;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            appearance56.FontData.BoldAsString = "False";
            appearance56.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance56;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoWaCgexBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWaCgexBankInd.ItemSpacingVertical = 5;
            this.rdoWaCgexBankInd.Location = new System.Drawing.Point(480, 266);
            this.rdoWaCgexBankInd.Name = "rdoWaCgexBankInd";
            this.rdoWaCgexBankInd.Size = new System.Drawing.Size(81, 18);
            this.rdoWaCgexBankInd.TabIndex = 9;
            this.rdoWaCgexBankInd.Tag = "";
            this.rdoWaCgexBankInd.Text = "No";
            this.rdoWaCgexBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWaCgexBankInd.ValueChanged += new System.EventHandler(this.rdoWaCgexBankInd_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 243);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 15);
            this.label1.TabIndex = 42252769;
            this.label1.Text = "Banking Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.txtWaCgExtElrevan);
            this.gbxMain.Controls.Add(this.pnlWAExtBankInfo);
            this.gbxMain.Controls.Add(this.lblBankind);
            this.gbxMain.Controls.Add(this.rdoWaCgexBankInd);
            this.gbxMain.Controls.Add(this.label1);
            this.gbxMain.Controls.Add(this.chkWaCgExtApprovInd);
            this.gbxMain.Controls.Add(this.txtWaCgExtZip);
            this.gbxMain.Controls.Add(this.label14);
            this.gbxMain.Controls.Add(this.cboWaCgExtState);
            this.gbxMain.Controls.Add(this.label15);
            this.gbxMain.Controls.Add(this.lblZipCode);
            this.gbxMain.Controls.Add(this.lblState);
            this.gbxMain.Controls.Add(this.lblAddress);
            this.gbxMain.Controls.Add(this.lblCity);
            this.gbxMain.Controls.Add(this.txtWaCgExtCity);
            this.gbxMain.Controls.Add(this.txtWaCgExtAddr);
            this.gbxMain.Controls.Add(this.txtWaCgExtName);
            this.gbxMain.Controls.Add(this.lblName);
            this.gbxMain.Controls.Add(this.txtWaCgExtAccId);
            this.gbxMain.Controls.Add(this.lblAccId);
            this.gbxMain.Controls.Add(this.lblMainHead1);
            this.gbxMain.Controls.Add(this.lblMainHead);
            this.gbxMain.Location = new System.Drawing.Point(5, 0);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(615, 598);
            this.gbxMain.TabIndex = 3364;
            this.gbxMain.TabStop = false;
            // 
            // OLTSTWACGEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMain);
            this.Name = "OLTSTWACGEXT";
            this.Size = new System.Drawing.Size(625, 610);
            ((System.ComponentModel.ISupportInitialize)(this.cboWaCgExtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaPerBusType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            this.pnlWAExtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgExtAccHoldName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgexBankInd)).EndInit();
            this.gbxMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }




        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to save or continue.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false just before the error dialog opens.
        /// </summary>
        Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a save throws; cmdSave_Click reads it to skip its reload.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; read by ComboMouseWheel.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaCgExtZip;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWA;
        private GroupBox gbxMain;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWaCgExtState;
        private Label lblZipCode;
        private Label lblState;
        private Label lblAddress;
        private Label lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgExtCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgExtAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgExtName;
        private Label lblName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaCgExtAccId;
        private Label lblAccId;
        private Label lblMainHead1;
        private Label lblMainHead;
        private ErrorProvider errproSTWA;
        private Label label14;
        private Label label15;
        private CheckBox chkWaCgExtApprovInd;
        private Label label1;
        private Label lblBankind;
        /// <summary>
        /// Its first item (Yes) gates the bank section in loading, validation, saving and
        /// Bankinfo_enable.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCgexBankInd;
        private Panel pnlWAExtBankInfo;
        private Label label2;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwMonth;
        private Label lblNJExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAccountNbrRetype;
        private Label lblNJExtAccNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaRoutingNbrRetype;
        private Label lblNJExtRoutNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAccountNbr;
        private Label lblExtAccountNumber;
        private Label lblRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaAccountType;
        private Label lblExtAccountType;
        private CheckBox chkWaAccountOutsideInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaCgExtElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaPerBusType;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgExtAccHoldName;
        private Label label5;

    }
}
