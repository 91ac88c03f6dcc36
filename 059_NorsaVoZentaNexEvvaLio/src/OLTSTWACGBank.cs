/*
 * Backs a user control that loads, edits, validates and saves one set of WA capital-gains bank
 * details: a Yes/No indicator, account type, holder type and name, routing and account numbers
 * with retyped copies, an electronic withdrawal month, day and year, and an IAT check box. The
 * constructor lays out and themes the screen, attaches a context menu and a save button, fills the
 * date drop-downs and then calls LoadStoredValues. LoadStoredValues resets the screen, reads
 * state_bank_info and wa_cap_gain through XMLFormConnect.XMLQuery, and enables or clears the bank
 * panel to match the indicator. Saving runs ValidateInputs first and writes the rows back only
 * when the shared error flag ends up false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WA
{
    public partial class OLTSTWACGBank : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it to decide whether
        /// to save or continue.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and set false just before ValidateInputs shows its error
        /// dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true when a save raises an exception; cmdSave_Click reads it to skip its own reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag shared by all three date combos. It is true between AfterDropDown and
        /// AfterCloseUp, so ComboMouseWheel knows a list is open.
        /// </summary>
        bool mblnisDropDownShowed = false;
        public OLTSTWACGBank()
        {
            // Controls must exist before ApplyTheme recolours them and before the context menu and
            // save button are attached, so InitializeComponent runs first.
            InitializeComponent();
            ApplyTheme();

            #region "Implementing Context Menu"
            // Menu items are looked up by key. Each key used below must exist in the generated
            // menu, otherwise the indexer returns null and the event hookup throws.
            JALVOTIXFedContextMenu varContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = varContextMenu.GenerateContextMenu(); this.ContextMenuStrip = conMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen. Reset, help and save are wired to handlers
            // in this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton btnSave = varContextMenu.GenerateSaveButton(); btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Position is taken from gbxMain's size at construction time, 15 pixels in from its
            // bottom-right corner, and is not recomputed later.
            btnSave.Name = "cmdSave"; btnSave.Location = new Point((gbxMain.Width - btnSave.Width) - 15, (gbxMain.Height - btnSave.Height) - 15); btnSave.TabIndex = 12;
            this.gbxMain.Controls.Add(btnSave);
            #endregion

            #region "Assinging Mask TextBox Events"
            // Only direct children of gbxMain are visited. Types are matched by their full
            // type-name strings, so a subclass of one of these editors would not match.
            foreach (Control objControl in this.gbxMain.Controls)
            {
                //Label case
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") || objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                //Masked Text Box
                if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtBuff = (UltraMaskedEdit)((object)objControl);
                    // Masked editors get handlers according to their right-hand buttons. With
                    // none, they get focus styling and arrow-key navigation. A first button keyed
                    // SCRATCH adds double-click scratch-pad handling. Any other key gets only the
                    // override enter and leave handlers.
                    if (txtBuff.ButtonsRight.Count == 0)
                    {
                        txtBuff.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        txtBuff.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        txtBuff.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtBuff.ButtonsRight.Count > 0)
                    {
                        if (txtBuff.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtBuff.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtBuff.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            txtBuff.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtBuff.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            txtBuff.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtBuff.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    continue;
                }

                //Infra Text Box
                if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get the yellow-on-focus styling and Up/Down navigation.
                    objControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    objControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    objControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    continue;
                }
            }

            //Controls Explicit
            this.cboEwMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            // The three date combos are wired by name because the loop above has no branch for
            // combo editors. Each gets focus border styling, the mouse-wheel guard, and the
            // open/close tracking that the guard depends on.
            this.cboEwMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboEwMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboEwMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboEwMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboEwDate.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboEwDate.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboEwDate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboEwDate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboEwDate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboEwYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboEwYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboEwYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboEwYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboEwYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            #endregion

            // The lists are filled before LoadStoredValues runs, so stored month, day and year
            // values have matching items when they are assigned.
            IntializeControls();

            LoadStoredValues();
        }

        /// <summary>
        /// Resets every field to its default first. When no row exists, the screen therefore shows
        /// the indicator at No, no account type, holder type Personal, empty texts and no date
        /// selection. Only the first row of each query is used.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name identifies this step in the error dialog raised from the catch block
            // below.
            BraneNo.gstrRegionName = "OLTSTWACGBankRetrive";

            try
            {

                #region "bank_info Retrive"

                string strQuery = "";
                // Reads the WA row with formtype CITYCGTR. The column names must match those
                // written by VerifyAndSaveCustomerInfo.
                strQuery = "select bank_info_ind,routing_nbr,account_nbr,account_type,account_outside_ind";
                strQuery += ",ew_date,ew_month,ew_year,account_per_bus_type";
                strQuery += " from state_bank_info where state='WA' and formtype='CITYCGTR'";

                DataTable dtbBuff;
                dtbBuff = XMLFormConnect.XMLQuery(strQuery);
                if (dtbBuff.Rows.Count > 0)
                {

                    this.rdoWaCgBankInd.Value = dtbBuff.Rows[0]["bank_info_ind"].ToString();
                    this.txtWaRoutingNbr.Text = dtbBuff.Rows[0]["routing_nbr"].ToString();
                    this.txtWaAccountNbr.Text = dtbBuff.Rows[0]["account_nbr"].ToString();
                    this.rdoWaAccountType.Value = dtbBuff.Rows[0]["account_type"].ToString();
                    this.rdoWaPerBusType.Value = dtbBuff.Rows[0]["account_per_bus_type"].ToString();
                    // The IAT box is checked only for a stored value of "1" after trimming. Saving
                    // writes "1" or "0", so the value round-trips.
                    this.chkWaAccountOutsideInd.Checked = (dtbBuff.Rows[0]["account_outside_ind"].ToString().Trim() == "1" ? true : false);
                    this.cboEwMonth.Value = dtbBuff.Rows[0]["ew_month"].ToString();
                    this.cboEwDate.Value = dtbBuff.Rows[0]["ew_date"].ToString();
                    this.cboEwYear.Value = dtbBuff.Rows[0]["ew_year"].ToString();
                    // The retype boxes are filled from the loaded numbers, so a record read back
                    // from storage passes the retype-match checks in ValidateInputs without being
                    // retyped.
                    txtWaRoutingNbrRetype.Text = txtWaRoutingNbr.Text;
                    txtWaAccountNbrRetype.Text = txtWaAccountNbr.Text;
                }

                #endregion

                #region "Account Holder Name"

                strQuery = "";
                // The holder name is stored in wa_cap_gain rather than state_bank_info, so it
                // needs a second query.
                strQuery = "select wa_cg_acc_hold_name from wa_cap_gain";
                dtbBuff = XMLFormConnect.XMLQuery(strQuery);
                if (dtbBuff.Rows.Count > 0)
                {
                    this.txtWaCgAccHoldName.Text = dtbBuff.Rows[0]["wa_cg_acc_hold_name"].ToString();
                }

                #endregion

                // Runs after every field, including the holder name, is loaded. With the indicator
                // at Yes the panel is enabled; otherwise its fields are cleared back to defaults.
                Bankinfo_enable();
            }
            catch (Exception exc)
            {
                // On any failure, the message is shown in a modal dialog together with the
                // control, region and file names, and then this control is disposed.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
          
        }

        /// <summary>
        /// Each list starts with an empty item at index 0, which validation treats as no selection.
        /// The "0#" format pads to two digits, so 1 gives "01" and 12 gives "12", matching the text
        /// kept in ew_month and ew_date. Days run 01 to 31 for every month; impossible pairs such
        /// as 02/31 are left to IsValidDate in ValidateInputs.
        /// </summary>
        private void IntializeControls()
        {
            cboEwMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboEwMonth.Items.Add(i.ToString("0#"));
            }

            cboEwDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboEwDate.Items.Add(i.ToString("0#"));
            }

            cboEwYear.Items.Add("");
            // The only year offered is the one after BraneNo.TaxYear. The April 15 rule in
            // ValidateInputs uses the same year.
            cboEwYear.Items.Add((BraneNo.TaxYear + 1).ToString());
        }
    
        /// <summary>
        /// Validates every input and writes only when mblnErrFlag is false afterwards. That
        /// includes the case where the user chose to continue in the error dialog, because
        /// ResetAllErrProMsgs then clears the flag. With Yes it makes sure a state_bank_info row
        /// exists and updates it; with No it deletes the row and blanks the holder name.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "OLTSTWACGBankUpdate";

                try
                {

                    #region "Update/Insert bank_info"

                    string strQuery;
                    // CheckedIndex 0 is the Yes item (DataValue "1") of rdoWaCgBankInd.
                    if (this.rdoWaCgBankInd.CheckedIndex == 0)
                    {
                        strQuery = "select state_bank_infoID from state_bank_info where state='WA' & formtype='CITYCGTR'";
                        DataTable dtbBuff = XMLFormConnect.XMLQuery(strQuery);

                        // When the lookup finds no row, the insert runs first so the update below
                        // has a row to change.
                        if (dtbBuff.Rows.Count == 0)
                        {
                            DataTable dtbInserQuery = XMLFormConnect.XMLQuery("insert into state_bank_info where state='WA' & formtype='CITYCGTR'");
                        }


                        strQuery = "update state_bank_info set ";


                        // Routing and account numbers pass through BraneNo.Formatdescription.
                        // Option-set and combo values are written as their DataValue text, for
                        // example "C" or "S" for account type and "1" or "2" for holder type.
                        strQuery = strQuery + "routing_nbr = '" + BraneNo.Formatdescription(txtWaRoutingNbr.Text) + "'";
                        strQuery = strQuery + ",account_nbr = '" + BraneNo.Formatdescription(txtWaAccountNbr.Text) + "'";
                        strQuery = strQuery + ",account_type='" + this.rdoWaAccountType.Value + "'";
                        strQuery = strQuery + ",account_per_bus_type='" + this.rdoWaPerBusType.Value + "'";
                        strQuery = strQuery + ",ew_date='" + this.cboEwDate.Value + "'";
                        strQuery = strQuery + ",ew_month='" + this.cboEwMonth.Value + "'";
                        strQuery = strQuery + ",ew_year='" + this.cboEwYear.Value + "'";
                        strQuery = strQuery + ",bank_info_ind = '" + this.rdoWaCgBankInd.Value + "'";
                        // Convert.ToInt16 turns true into 1 and false into 0, giving the "1"/"0"
                        // text that LoadStoredValues compares against.
                        strQuery = strQuery + ",account_outside_ind = '" + Convert.ToInt16(this.chkWaAccountOutsideInd.Checked).ToString() + "'";  
                        strQuery += " where state='WA' & formtype='CITYCGTR'";

                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        // Choosing No removes the stored bank row entirely instead of blanking its
                        // columns.
                        XMLFormConnect.XMLQuery("delete from state_bank_info where state='WA' & formtype='CITYCGTR'");
                    }
                    #endregion
                    
                    #region "Update/insert wa_acount"

                    // The holder name is written in both branches: the FixText-processed text with
                    // Yes, and an empty string with No.
                    strQuery = "update wa_cap_gain set ";

                    if (this.rdoWaCgBankInd.CheckedIndex == 0)
                        strQuery = strQuery + "wa_cg_acc_hold_name = '" + BraneNo.FixText(txtWaCgAccHoldName.Text) + "'";
                    else
                        strQuery += "wa_cg_acc_hold_name = ''";

                    XMLFormConnect.XMLQuery(strQuery);

                    #endregion

                    // CalculateRefundMeter runs, and then the screen is reloaded from storage so
                    // it shows what was actually written.
                    CalculateRefundMeter();

                    LoadStoredValues();

                }

                catch (Exception exc)
                {
                    // This flag lets cmdSave_Click skip its reload after the control has been
                    // disposed below.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Reaches the container seven Parent levels up and moves its child named
        /// lblRefundMeterEvent to (400, 23). This needs the control to be nested exactly that deep
        /// under a container holding that child; otherwise a Parent is null or the name lookup
        /// returns null, and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Checks run only while the indicator is Yes; with No, nothing is flagged. Each failure
        /// adds a row to dtbError, sets the message on errproSTWA for the field and colours its
        /// appearance with BraneNo.JALVOTIXErrColor. The strCheckName argument only decides whether
        /// the dialog is shown, which happens for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            // Earlier messages are cleared first, so each run reports only the current problems.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region "Bank Info"

            if (rdoWaCgBankInd.CheckedIndex == 0)
            {
                //Account Holder Name
                if (BraneNo.FixText(txtWaCgAccHoldName.Text).Trim() == "")
                {
                    dtbError.Rows.Add("Enter Valid Account Holder Name", "C");
                    this.errproSTWA.SetError(this.txtWaCgAccHoldName, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWaCgAccHoldName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Routing checks run in order: length, then numeric, then prefix and checksum.
                // They stop at the first failure, so this block puts at most one message on
                // txtWaRoutingNbr.
                if (txtWaRoutingNbr.Text.Trim().Length != 9)
                {
                    dtbError.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    this.errproSTWA.SetError(this.txtWaRoutingNbr, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtWaRoutingNbr.Text) == 0)
                {
                    dtbError.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    this.errproSTWA.SetError(this.txtWaRoutingNbr, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtWaRoutingNbr.Text.Trim().Length == 9)
                {
                    // The first two characters give the prefix that is tested against the allowed
                    // ranges. "123456789" gives 12 and passes the range test. "150000000" gives 15
                    // and fails because 13 to 20 is excluded. "330000000" fails because 33 is
                    // above 32, and a leading "00" fails as zero. BraneNo.IsValidRTN must also
                    // accept the whole number.
                    int intBuff = BraneNo.FormatInt(txtWaRoutingNbr.Text.Substring(0, 2).ToString());
                    if ((!BraneNo.IsValidRTN(txtWaRoutingNbr.Text)) || (intBuff > 12 && intBuff < 21) || (intBuff > 32) || intBuff == 0)
                    {
                        dtbError.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        this.errproSTWA.SetError(this.txtWaRoutingNbr, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The retype and same-as-account checks run only when the routing number itself
                // has no error, so a bad routing number is not reported twice.
                if (this.errproSTWA.GetError(this.txtWaRoutingNbr).Trim() == "")
                {
                    if (txtWaRoutingNbr.Text.Trim() != txtWaRoutingNbrRetype.Text.Trim())
                    {
                        dtbError.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        this.errproSTWA.SetError(this.txtWaRoutingNbrRetype, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWaRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (this.txtWaRoutingNbr.Text.Trim() == this.txtWaAccountNbr.Text.Trim())
                    {
                        // A routing number equal to the account number is reported on the routing
                        // field, not the account field.
                        dtbError.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                        this.errproSTWA.SetError(this.txtWaRoutingNbr, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWaRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (this.txtWaAccountNbr.Text.Trim().Length == 0)
                {
                    dtbError.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    this.errproSTWA.SetError(this.txtWaAccountNbr, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWaAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // As with routing, the retype comparison is skipped when the account number itself
                // was flagged, for example when it was left empty.
                if (errproSTWA.GetError(this.txtWaAccountNbr).Trim() == "")
                {
                    if (txtWaAccountNbr.Text.Trim() != txtWaAccountNbrRetype.Text.Trim())
                    {
                        dtbError.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        this.errproSTWA.SetError(this.txtWaAccountNbrRetype, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWaAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // Each empty combo gets its own message. The combined date checks below run only
                // when all three have text.
                if (this.cboEwMonth.Text == "")
                {
                    dtbError.Rows.Add("Please Select the Withdrawal Month", "C");
                    this.errproSTWA.SetError(this.cboEwMonth, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (this.cboEwDate.Text == "")
                {
                    dtbError.Rows.Add("Please Select the Withdrawal Day", "C");
                    this.errproSTWA.SetError(this.cboEwDate, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (this.cboEwYear.Text == "")
                {
                    dtbError.Rows.Add("Please Select the Withdrawal Year", "C");
                    this.errproSTWA.SetError(this.cboEwYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (this.cboEwMonth.Text != "" && this.cboEwDate.Text != "" && this.cboEwYear.Text != "")
                {
                    // Each part starts at 0 and is converted from the combo Value, so "04" becomes
                    // 4.
                    int inYear = 0;
                    int inMonth = 0;
                    int inDay = 0;

                    // Index 0 is the blank item and -1 means no selection. In both cases the part
                    // stays 0 and goes to IsValidDate as 0.
                    if (this.cboEwDate.SelectedIndex != -1 && this.cboEwDate.SelectedIndex != 0)
                        inDay = BraneNo.FormatInt(this.cboEwDate.Value.ToString());

                    if (this.cboEwMonth.SelectedIndex != -1 && this.cboEwMonth.SelectedIndex != 0)
                        inMonth = BraneNo.FormatInt(this.cboEwMonth.Value.ToString());

                    if (this.cboEwYear.SelectedIndex != -1 && this.cboEwYear.SelectedIndex != 0)
                        inYear = BraneNo.FormatInt(this.cboEwYear.Value.ToString());

                    //Valid Date
                    if (BraneNo.IsValidDate(inYear, inMonth, inDay) == 0)
                    {

                        // A return of 0 from IsValidDate counts as invalid. A missing year gets
                        // the YearErr message, and any other invalid combination, such as 02/31,
                        // gets DateErr. Both are shown on the year combo while all three combos
                        // are coloured.
                        if (this.cboEwYear.SelectedIndex == -1 || this.cboEwYear.SelectedIndex == 0)
                        {
                            dtbError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproSTWA.SetError(this.cboEwYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            this.errproSTWA.SetError(this.cboEwYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        this.cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } //Valid Date

                    //Past Date
                    else if (BraneNo.NumofDays(inMonth, inDay, inYear, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year) > 0)
                    {
                        // A positive day count from the chosen date to today means the chosen date
                        // lies in the past.
                        dtbError.Rows.Add("Direct Debit date cannot be older than current date", "C");
                        this.errproSTWA.SetError(this.cboEwYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } //Past Date

                    //Date should be on or before April 15, TaxYear+1
                    int inNoOfDays = 0;
                    // Counts days from today to April 15 of the year after TaxYear. While that
                    // count is zero or more, the chosen month and day are checked against April
                    // 15. Only month and day are compared: 4 and 15 passes, 4 and 16 fails because
                    // the day exceeds 15, and month 5 fails because it exceeds 4. This check is
                    // not chained to the two above, so one date can collect both a past-date and a
                    // deadline message.
                    inNoOfDays = BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year, 4, 15, BraneNo.TaxYear + 1);
                    if ((inNoOfDays >= 0) && ((inMonth == 4 && (inDay > 15)) || (inMonth > 4)))
                    {
                        dtbError.Rows.Add("Payment date for capital gain should be on or before April 15, " + (BraneNo.TaxYear + 1), "C");
                        this.errproSTWA.SetError(this.cboEwYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboEwDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // CheckedIndex -1 means neither Checking nor Savings is chosen. ClearInputScreen
                // and Bankinfo_enable both leave it in that state.
                if (this.rdoWaAccountType.CheckedIndex == -1)
                {
                    dtbError.Rows.Add("Please check type of Account", "C");
                    this.errproSTWA.SetError(this.rdoWaAccountType, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoWaAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            //Populating Errors to DataGrid
            if (mblnErrFlag && dtbError.Rows.Count > 0)
            {
                // With "ALL", the errors go to a modal valvaNix dialog along with "WA" and
                // "General Information". If the user chooses to continue, ResetAllErrProMsgs
                // clears the messages and also sets mblnErrFlag false, which lets
                // VerifyAndSaveCustomerInfo go on and save the data as entered.
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmErr = new valvaNix("WA", "General Information", dtbError);
                    frmErr.ShowDialog();

                    if (frmErr.mblnContinueWithErrors == true)
                        //Resetting Errors
                        ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and the ErrorProvider message on each control that ValidateInputs
        /// can flag, and resets their background colours.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
             mblnIsBlockValidation = true;

           
                // The account-type option set is reset to the control's own background; the
                // editors and combos below are set to white.
                rdoWaAccountType.Appearance.BackColor = this.BackColor;
                this.errproSTWA.SetError(this.rdoWaAccountType, ""); 


                this.txtWaCgAccHoldName.BackColor = Color.White;
                this.errproSTWA.SetError(this.txtWaCgAccHoldName, "");
                this.txtWaRoutingNbr.BackColor = Color.White;
                this.errproSTWA.SetError(this.txtWaRoutingNbr, "");
                this.txtWaRoutingNbrRetype.BackColor = Color.White;
                this.errproSTWA.SetError(this.txtWaRoutingNbrRetype, "");
                this.txtWaAccountNbr.BackColor = Color.White;
                this.errproSTWA.SetError(this.txtWaAccountNbr, "");
                this.txtWaAccountNbrRetype.BackColor = Color.White;
                this.errproSTWA.SetError(this.txtWaAccountNbrRetype, "");
                this.cboEwMonth.BackColor = Color.White;
                this.errproSTWA.SetError(this.cboEwMonth, "");
                this.cboEwDate.BackColor = Color.White;
                this.errproSTWA.SetError(this.cboEwDate, "");
                this.cboEwYear.BackColor = Color.White;
                this.errproSTWA.SetError(this.cboEwYear, "");
            
        } 

        private void ClearInputScreen()
        {
            // Index 1 is No for the indicator and Personal for holder type. Index -1 leaves
            // account type and the date combos with no selection. Texts are set to each editor's
            // NullText.
            rdoWaCgBankInd.CheckedIndex = 1;
            rdoWaAccountType.CheckedIndex = -1;
            rdoWaPerBusType.CheckedIndex = 1;
            txtWaCgAccHoldName.Text = txtWaCgAccHoldName.NullText;
            txtWaRoutingNbr.Text = txtWaRoutingNbr.NullText;
            txtWaRoutingNbrRetype.Text = txtWaRoutingNbrRetype.NullText;
            txtWaAccountNbr.Text = txtWaAccountNbr.NullText;
            txtWaAccountNbrRetype.Text = txtWaAccountNbrRetype.NullText;
            cboEwMonth.SelectedIndex = -1;
            cboEwDate.SelectedIndex = -1;
            cboEwYear.SelectedIndex = -1;
            chkWaAccountOutsideInd.Checked = false;

            // Error messages from any earlier validation are removed along with the values.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Also reached from the context menu's save item. After a save with no validation error
        /// and no exception, the screen is reloaded from storage once more.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Calling Save Function
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Handles the indicator's ValueChanged event, keeping the panel state in step with the
        /// Yes/No choice.
        /// </summary>
        private void rdoWaCgpyBankInd_ValueChanged(object sender, EventArgs e)
        {
            Bankinfo_enable();
        }
        /// <summary>
        /// With Yes, the panel is only enabled and entered values stay. With No, it is disabled and
        /// every field in it goes back to the ClearInputScreen defaults, so switching to No
        /// discards unsaved entries. The indicator itself is not changed here.
        /// </summary>
        private void Bankinfo_enable()
        {
            if (rdoWaCgBankInd.CheckedIndex == 0)
                pnlWAPymtBankInfo.Enabled = true;
            else
            {
                pnlWAPymtBankInfo.Enabled = false;
                rdoWaAccountType.CheckedIndex = -1;
                rdoWaPerBusType.CheckedIndex = 1;
                txtWaCgAccHoldName.Text = txtWaCgAccHoldName.NullText;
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

        #region "Control Events"


        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Gives the focused combo an inset border, then asks showHelpOnIndex to publish the
            // help key for the active control.
            UltraComboEditor optBuff = (UltraComboEditor)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border that the designer sets.
            UltraComboEditor optBuff = (UltraComboEditor)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //Combobox events
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Marks a list as open for ComboMouseWheel; ComboAfterCloseUp clears the mark.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
        /// combo and its open list, which takes focus away from the combo. The list area is
        /// estimated as a rectangle just below the combo. For cboEwMonth, a Height of 18 and
        /// MaxDropDownItems of 5 give (18 - 2) * 5 = 80 pixels, and the width falls back to the
        /// combo's 45 when DropDownListWidth is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool EventRaised = true;

            UltraComboEditor objCombo = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer is over the combo itself.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                EventRaised = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = objCombo.DropDownListWidth;
                if (width == 0) width = objCombo.Width;
                Rectangle rct = new Rectangle(0, objCombo.Height, width, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (rct.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    EventRaised = false;
                }
            }
            if (EventRaised)
            {               
                lblMainHead.Focus();
            }
        }

        //Common Events
        private void showHelpOnIndex()
        {
            // Takes the help key from the active control's Tag when that control has a name, and
            // otherwise from its parent's Tag. A non-empty key is stored as "SHOWHELP#" plus the
            // key in BraneNo.gstrPRONextUserCtrlName, and lblIntializeEvent seven Parent levels up
            // is moved to (296, 23). This needs the same nesting depth as CalculateRefundMeter.
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by reloading what is stored.
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help key the same way as showHelpOnIndex. A key containing '#' is split
            // into one file-name row per part, so "a#b" yields rows "a" and "b"; otherwise the key
            // is the only row. frmHelpShow shows the table modally and receives the "NJ" code as
            // it stands.
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] parts = strHelpIndex.Split(new char[] { '#' });
                        for (int i = 0; i < parts.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(parts[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpIndex);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("NJ", dtHelpFiles);
                    objfrmHelpShow.ShowDialog();

                }

            }

        }

        #region "Save Button Context menu event"
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Shares one save path with the button.
            cmdSave_Click(sender, e);
        }
        #endregion

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit optBuff = (UltraMaskedEdit)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (optBuff.InputMask.IndexOf("double") != -1 && optBuff.ReadOnly == false)
            {
                optBuff.Appearance.BackColor = Color.LightGoldenrodYellow;
                optBuff.SelectAll();
                if (optBuff.Text.Trim() != "")
                {
                    double Val = Convert.ToDouble(optBuff.Text);
                    if (Val == 0)
                    {
                        optBuff.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Undoes the enter styling. For "double" masks, it puts NullText back when the box is left
        /// empty or holding a zero value, pairing with the enter handler around each edit.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit optBuff = (UltraMaskedEdit)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (optBuff.ReadOnly == false)
                optBuff.Appearance.BackColor = Color.White;
            if (optBuff.InputMask.IndexOf("double") != -1)
            {
                if (optBuff.Text.Trim() == "")
                {
                    optBuff.Text = optBuff.NullText.Trim();
                }
                else if (optBuff.Text.Trim() != "")
                {

                    double Val = Convert.ToDouble(optBuff.Text);
                    if (Val == 0)
                    {
                        optBuff.Text = optBuff.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text and masked editors. The parent
        /// test covers focus held by an inner child of an UltraTextEditor. Setting e.Handled stops
        /// the editor from acting on the arrow itself, and "+{Tab}" is the SendKeys form of
        /// Shift+Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnmaskedORtext = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmaskedORtext = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmaskedORtext = true;
            }
            if (blnmaskedORtext)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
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
        /// <summary>
        /// A double-click on a SCRATCH masked editor saves the screen first, and the scratch pad
        /// opens only if validation leaves no error. The button's Tag must hold at least five
        /// '#'-separated parts: form type, field type, page number, field name and occurrence,
        /// otherwise the indexing below throws. When the scratch pad reports
        /// gblnNeedToCallCalculation, the screen is reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurrentBuf = (UltraMaskedEdit)this.ActiveControl;

                if (objCurrentBuf.ButtonsRight.Count == 1 && objCurrentBuf.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Calling Save Function
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {

                        string strformtype;
                        string strfieldtype;
                        string strpageno;
                        string strfldname;
                        string strocc;

                        string[] strscratchpad = objCurrentBuf.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strformtype = strscratchpad[0];
                        strfieldtype = strscratchpad[1];
                        strpageno = strscratchpad[2];
                        strfldname = strscratchpad[3];
                        strocc = strscratchpad[4];


                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("wa", strformtype, strfieldtype, strpageno, strfldname, strocc);
                        objfrmZentaNexScratchPad.ShowDialog();
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but selects all text even when the box is read-only
        /// and leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit optBuff = (UltraMaskedEdit)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            optBuff.SelectAll();
            if (optBuff.InputMask.IndexOf("double") != -1 && optBuff.ReadOnly == false)
            {
                if (optBuff.Text.Trim() != "")
                {
                    double Val = Convert.ToDouble(optBuff.Text);
                    if (Val == 0)
                    {
                        optBuff.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Restores the border. For editable "double" masks, it puts NullText back when the box is
        /// empty or zero; read-only boxes keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit optBuff = (UltraMaskedEdit)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (optBuff.InputMask.IndexOf("double") != -1 && optBuff.ReadOnly == false)
            {
                if (optBuff.Text.Trim() == "")
                {
                    optBuff.Text = optBuff.NullText.Trim();
                }
                else if (optBuff.Text.Trim() != "")
                {

                    double Val = Convert.ToDouble(optBuff.Text);
                    if (Val == 0)
                    {
                        optBuff.Text = optBuff.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {

            // Focus styling for text editors: an inset border and a light yellow background, both
            // undone by AfterInfraTextBoxLeave.
            UltraTextEditor optBuff = (UltraTextEditor)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            optBuff.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {

            UltraTextEditor optBuff = (UltraTextEditor)sender;
            optBuff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            optBuff.Appearance.BackColor = Color.White;
        }
        #endregion

        #region IState Members

        /// <summary>
        /// Returns one row describing the related PDF: display text, key, file name and a "0" in
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbBuff = new DataTable();
            dtbBuff.Columns.Add("DisplayText");
            dtbBuff.Columns.Add("PdfKey");
            dtbBuff.Columns.Add("TargetLink");
            dtbBuff.Columns.Add("PubInsInd");

            dtbBuff.Rows.Add("WA Capital Gain", "WACG", "wa_cap_gain.pdf", "0");

            return dtbBuff;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so no help files are listed for
        /// this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbBuff = new DataTable();
            dtbBuff.Columns.Add("FileName");
            return dtbBuff;
        }

        /// <summary>
        /// Changes nothing under the "DEFAULT" theme. Under any other theme, labels, combo borders
        /// and buttons, text-editor borders, the heading and the control background take their
        /// colours from PribeNia, replacing those set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboEwDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblNJExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;

                txtWaAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNJExtAccNoRetype.BackColor = PribeNia.FromArgb_245_244_247;

                txtWaRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNJExtRoutNoRetype.BackColor = PribeNia.FromArgb_245_244_247;

                txtWaRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWaAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblExtAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;

                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;

                lblExtAccountType.BackColor = PribeNia.FromArgb_245_244_247;

                lblBankind.BackColor = PribeNia.FromArgb_245_244_247;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtWaCgAccHoldName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }



        #endregion


    }
}
