/*
 * Presents an extension-payment worksheet as a WinForms user control. It reads one row of
 * ma_corp_7004 through XMLFormConnect, shows the estimate, payment and bank fields, checks them,
 * and writes them back with an UPDATE. The constructor builds the layout and wires a shared
 * context menu and a save button. It must call IntializeControls before LoadStoredValues, because
 * loading reads inMANoOfDayNow and the year items that initialization adds. Saving runs
 * ValidateInputs("ALL"), updates ma_corp_7004 and ind_label_st_ext, then signals the host to
 * recalculate by moving a label on a distant ancestor. The error and validation-block flags carry
 * results between these steps, and any exception is reported in a draveLia dialog before the
 * control disposes itself, which flushes XMLFormConnect memory to file.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// The user control holds all the worksheet state in its own fields and controls. Errors are
    /// shown on two levels at once: the ErrorProvider icon text, and an error back color from
    /// BraneNo.JALVOTIXErrColor. Each check clears both for its control before testing it again, so
    /// a field that has become valid loses its old mark.
    /// </summary>
    public class TorteTiaForm7004 : UserControl
    {
        #region "Private Variables"

        /// <summary>
        /// ValidateInputs reads this provider back with GetError to decide whether the retyped
        /// routing and account numbers are worth comparing, so its error text is part of the
        /// validation logic, not only its display.
        /// </summary>
        private ErrorProvider errproSTMA;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private GroupBox gbxContainer;
        private CheckBox chkMa7004UnitaryInd;
        private GroupBox gbxbankinfo;
        private Label label2;
        private Label lblAmtline7;
        private Label label3;
        /// <summary>
        /// Besides the designer settings, IntializeControls adds this combo's items at run time:
        /// either a single TaxYear + 1 entry, or a blank entry followed by TaxYear + 1.
        /// </summary>
        private UltraComboEditor cboMa7004SettlYear;
        private UltraMaskedEdit txtMa7004PaymentElrevan;
        private UltraTextEditor txtMa7004AccountNbrReType;
        private Label lblDate;
        private Label label1;
        private UltraMaskedEdit txtMa7004RoutingNbrRetype;
        private Label label19;
        private Label label8;
        private UltraMaskedEdit txtMa7004RoutingNbr;
        private Label label9;
        private Label label6;
        private Label label10;
        private UltraTextEditor txtMa7004AccountNbr;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private UltraComboEditor cboMa7004SettlDay;
        private UltraToolTipManager ttmMAFormAA1;
        /// <summary>
        /// Item values are "C" for Checking and "S" for Savings. The selected value is saved
        /// unchanged into ma_7004_acc_type, and an empty string is saved when nothing is checked.
        /// </summary>
        private UltraOptionSet rdoMa7004AccType;
        private Label label7;
        private UltraComboEditor cboMa7004SettlMon;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label label4;
        private UltraMaskedEdit txtMa7004EstiPay;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtMa7004EstiElrevan;
        private Label label5;
        private Label label11;
        private Label label15;
        private Label label14;
        private UltraOptionSet rdoMaExtIncorpInd;
        private Label lblBankInfoInd;

        //Controls local data manipulation fields
        bool mblnErrFlag = false;
        /// <summary>
        /// Gates validation on leaving a field in the Verify leave handlers. ResetAllErrProMsgs
        /// sets it to true, and the initial load calls that method whenever the inputs are shown.
        /// Only ValidateInputs("ALL") sets it back to false, just before it shows the error dialog.
        /// As a result, checks on leaving a field run only after a save attempt has listed errors,
        /// and only until the next reset.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in every catch block, just before the control disposes itself. cmdSave_Click
        /// reads it so that it does not reload values into a disposed control. This code has no
        /// assignment that clears it again.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// A single flag shared by the three settlement combos. AfterDropDown sets it and
        /// AfterCloseUp clears it, so ComboMouseWheel knows whether the drop-down list area also
        /// counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the tentative amount due: the estimated amount minus the payments made, clamped at
        /// 0. LoadStoredValues computes it only for product types "1120" and "1120S"; for other
        /// types it keeps its earlier value, which starts at 0. ValidateInputs("ALL") rejects a
        /// payment amount above it.
        /// </summary>
        public double dblTentativeDue = 0;
        /// <summary>
        /// Holds the BraneNo.NumofDays result taken in IntializeControls. A positive value locks
        /// the settlement date to today. LoadStoredValues and the menu logic read this value to
        /// decide whether the stored date or today's date is shown.
        /// </summary>
        int inMANoOfDayNow = 0;
        /// <summary>
        /// LoadStoredValues requires this to be true before it shows and fills the inputs. Its
        /// initializer is its only assignment here.
        /// </summary>
        bool mblnCanAllowtoFileExt = true;

        #endregion


        //Component designer definition preserved
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of the steps matters. InitializeComponent creates the controls, ApplyTheme
        /// recolors them, the context menu and save button are attached, then the date state and
        /// stored values are loaded. The focus, key and wheel handlers are wired last.
        /// </summary>
        public TorteTiaForm7004()
        {
            InitializeComponent();
            // Needs the controls built by InitializeComponent, so it cannot run earlier.
            ApplyTheme();

            // By this point the designer has set Name to "OLTSTMAForm7004". The error dialogs
            // report this control name together with gstrRegionName.
            BraneNo.gstrControlName = this.Name;

            this.AutoScroll = true;

            //Custom Context menu
            JALVOTIXFedContextMenu mobjContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu. The lines below look items up by key:
            // reset reloads the stored values, delete stays disabled, and help, scratch pad and
            // save are routed to this control's handlers. The scratch pad item is the only one
            // whose presence is checked first.
            ContextMenuStrip mcnxmOLTCntxMenu = mobjContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mcnxmOLTCntxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);


            UltraButton mcmdSave = mobjContextMenu.GenerateSaveButton();
            // Anchors the save button 15 px inside the bottom-right corner of gbxInputs, which is
            // 820 by 555. For example, a button 80 by 25 lands at (725, 515).
            mcmdSave.Location = new System.Drawing.Point(gbxInputs.Width - mcmdSave.Width - 15, gbxInputs.Height - mcmdSave.Height - 15);
            mcmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // gbxContainer has TabIndex 1, so the button gets 2 and is reached after the input
            // container.
            mcmdSave.TabIndex = gbxContainer.TabIndex + 1;
            gbxInputs.Controls.Add(mcmdSave);

            //Functional start

            IntializeControls();
            // Must run after IntializeControls, because it reads inMANoOfDayNow and sets the year
            // combo to values that initialization has just added.
            LoadStoredValues();

            // Menu items are enabled only while the input group box is visible after loading. Each
            // lookup is guarded by ContainsKey, so a menu without that item is simply skipped.
            if (gbxInputs.Visible)
            {
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = true;

            }
            else
            {
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;

            }

            // The account text editors use the plain leave handler, so leaving them restores their
            // look but never validates. Only the combos below are wired to a leave handler that
            // validates.
            txtMa7004AccountNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMa7004AccountNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMa7004AccountNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMa7004AccountNbrReType.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMa7004AccountNbrReType.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMa7004AccountNbrReType.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // All masked editors share the same enter and leave pair. For editors with a "double"
            // mask, this pair blanks a zero amount on entry and restores NullText when the user
            // leaves a blank or zero amount.
            txtMa7004RoutingNbr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMa7004RoutingNbr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMa7004RoutingNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMa7004RoutingNbrRetype.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMa7004RoutingNbrRetype.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMa7004RoutingNbrRetype.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMa7004PaymentElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMa7004PaymentElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMa7004PaymentElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMa7004EstiElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMa7004EstiElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMa7004EstiElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMa7004EstiPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMa7004EstiPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMa7004EstiPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each settlement combo validates on leave, once mblnIsBlockValidation allows it. The
            // combos also track their drop-down state for the mouse-wheel handler.
            cboMa7004SettlDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa7004SettlDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa7004SettlDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMa7004SettlDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMa7004SettlDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMa7004SettlMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa7004SettlMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa7004SettlMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMa7004SettlMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMa7004SettlMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboMa7004SettlYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa7004SettlYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa7004SettlYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMa7004SettlYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMa7004SettlYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Disposing the control, including the self-dispose in each catch block, writes the
            // XMLFormConnect memory content to file.
            this.Disposed += new EventHandler(TorteTiaForm7004_Disposed);

        }

        //Function to do the necessary initialization of controls
        private void IntializeControls()
        {

            // The call passes April 17 of TaxYear + 1 as the first date and today as the second.
            // Only the sign of the result is used, here and in ValidateInputs.
            inMANoOfDayNow = BraneNo.NumofDays(4, 17, NorsaVo.TalviRel.BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
            // When the result is positive, the settlement date is set to today's month and day
            // with TaxYear + 1, and all three combos are disabled. The values are formatted with
            // "0#", so March becomes "03", matching the designer's item values.
            if (inMANoOfDayNow > 0)
            {
                cboMa7004SettlMon.Items.Add(DateTime.Today.Month.ToString("0#"));
                cboMa7004SettlDay.Items.Add(DateTime.Today.Day.ToString("0#"));
                // In this branch the year list has only the one TaxYear + 1 item, at index 0.
                // ValidateInputs would treat index 0 as blank, but it skips the date checks
                // whenever the same NumofDays test is positive.
                cboMa7004SettlYear.Items.Add(BraneNo.TaxYear + 1);
                this.cboMa7004SettlMon.Value = DateTime.Today.Month.ToString("0#");
                this.cboMa7004SettlDay.Value = DateTime.Today.Day.ToString("0#");
                this.cboMa7004SettlYear.Value = BraneNo.TaxYear + 1;

                cboMa7004SettlMon.Enabled = false;
                cboMa7004SettlDay.Enabled = false;
                cboMa7004SettlYear.Enabled = false;
            }
            else
            {
                // Index 0 is the blank choice, matching the blank first item that the designer
                // puts in the month and day lists. ValidateInputs treats index 0 or -1 as "not
                // chosen" for all three combos.
                cboMa7004SettlYear.Items.Add("");
                cboMa7004SettlYear.Items.Add(BraneNo.TaxYear + 1);

            }

        }

        #region "Screen Population and Clearing"

        //Function to clear all the fields in the screen
        private void ClearInputScreen()
        {
            // Clearing is done through NullText: "0.00" for the three amount editors and "" for
            // the routing editors. LoadStoredValues calls this method before it populates
            // anything, so a missing ma_corp_7004 row leaves these defaults on screen.
            rdoMa7004AccType.CheckedIndex = -1;
            txtMa7004AccountNbr.Text = txtMa7004AccountNbr.NullText;
            txtMa7004AccountNbrReType.Text = txtMa7004AccountNbrReType.NullText;
            txtMa7004RoutingNbr.Text = txtMa7004RoutingNbr.NullText;
            txtMa7004RoutingNbrRetype.Text = txtMa7004RoutingNbrRetype.NullText;
            txtMa7004PaymentElrevan.Text = txtMa7004PaymentElrevan.NullText;
            txtMa7004EstiElrevan.Text = txtMa7004EstiElrevan.NullText;
            txtMa7004EstiPay.Text = txtMa7004EstiPay.NullText;
            cboMa7004SettlDay.SelectedIndex = -1;
            cboMa7004SettlMon.SelectedIndex = -1;
            cboMa7004SettlYear.SelectedIndex = -1;
            chkMa7004UnitaryInd.Checked = false;
            lblAmtline7.Text = "$0";
            // Index 0 is the "No" item, whose value is 0.
            rdoMaExtIncorpInd.CheckedIndex = 0;

            // Besides clearing the error marks, this call sets mblnIsBlockValidation, so clearing
            // the screen also turns off validation when the combos lose focus.
            ResetAllErrProMsgs();
        }

        //Common Function to reset all error provider messages to original stage
        //Function also do reset all the controls to the normal Backcolor
        public void ResetAllErrProMsgs()
        {
            //All the Field are Checked Before User Sets the Flag as true, so the flag it is not Set to true;
            mblnErrFlag = false;
            //Block the validation on mouse down or mouse up
            mblnIsBlockValidation = true;


            // The option set goes back to the control's background color rather than white,
            // because it has no edit box behind its items.
            this.rdoMa7004AccType.Appearance.BackColor = this.BackColor;
            errproSTMA.SetError(this.rdoMa7004AccType, "");
            this.cboMa7004SettlYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.cboMa7004SettlYear, "");
            this.cboMa7004SettlMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.cboMa7004SettlMon, "");
            this.cboMa7004SettlDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.cboMa7004SettlDay, "");
            this.txtMa7004AccountNbr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004AccountNbr, "");
            this.txtMa7004AccountNbrReType.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004AccountNbrReType, "");
            this.txtMa7004RoutingNbr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004RoutingNbr, "");
            this.txtMa7004RoutingNbrRetype.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004RoutingNbrRetype, "");
            this.txtMa7004PaymentElrevan.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004PaymentElrevan, "");
            this.txtMa7004EstiElrevan.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004EstiElrevan, "");
            this.txtMa7004EstiPay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(this.txtMa7004EstiPay, "");
        }

        //Function to retain the original values stored in the XML database
        public void LoadStoredValues()
        {
            //Retrieve the HDR record values
            DataTable dtbl7004 = XMLFormConnect.XMLQuery("select ma_7004_filed_ind,ma_7004_ext_type,ma_7004_ext_mon,ma_7004_ext_day,ma_7004_ext_year,ma_7004_unitary_ind,ma_7004_routing_nbr,ma_7004_account_nbr,ma_7004_settl_day,ma_7004_settl_mon,ma_7004_settl_year,ma_7004_payment_elrevan,ma_7004_acc_type,ma_7004_esti_elrevan,ma_7004_esti_pay,ma_ext_incorp_ind from ma_corp_7004");
            // The inputs are shown when extension filing is allowed and either the NumofDays
            // result is not positive or a stored row exists. If neither holds, nothing is loaded
            // and gbxInputs keeps its current visibility.
            if (mblnCanAllowtoFileExt && (inMANoOfDayNow<=0 || dtbl7004.Rows.Count>0))
            {
                gbxInputs.Visible = true;
                gbxInputs.BringToFront();
                ClearInputScreen();
                // Each step sets gstrRegionName before it touches data, so the draveLia report
                // names the step that failed.
                BraneNo.gstrRegionName = this.Name + " Retrive";


                //Populate the Fields in hdr Record into the display
                try
                {
                    if (dtbl7004.Rows.Count > 0)
                    {
                        // An empty stored account type leaves both options unchecked, so
                        // ValidateInputs will report "Please select Account Type."
                        if (dtbl7004.Rows[0]["ma_7004_acc_type"].ToString() != "" && dtbl7004.Rows[0]["ma_7004_acc_type"].ToString() != null)
                            rdoMa7004AccType.Value = dtbl7004.Rows[0]["ma_7004_acc_type"].ToString();
                        else
                            rdoMa7004AccType.CheckedIndex = -1;
                        // The check box stores "1" or "0". Any value other than "1", including
                        // DBNull, loads as unchecked.
                        if (dtbl7004.Rows[0]["ma_7004_unitary_ind"].ToString() == "1")
                            chkMa7004UnitaryInd.Checked = true;
                        else
                            chkMa7004UnitaryInd.Checked = false;
                        // The stored routing and account numbers are copied into both the original
                        // and the retyped fields. A value that was saved once therefore passes the
                        // "must match" checks on reload.
                        txtMa7004RoutingNbr.Text = dtbl7004.Rows[0]["ma_7004_routing_nbr"].ToString();
                        txtMa7004RoutingNbrRetype.Text = dtbl7004.Rows[0]["ma_7004_routing_nbr"].ToString();
                        txtMa7004AccountNbr.Text = dtbl7004.Rows[0]["ma_7004_account_nbr"].ToString();
                        txtMa7004AccountNbrReType.Text = dtbl7004.Rows[0]["ma_7004_account_nbr"].ToString();
                     
                        // A stored settlement date is shown only while the NumofDays result is not
                        // positive. Otherwise the date is replaced with today's month and day with
                        // TaxYear + 1, the same as in IntializeControls.
                        if (!(inMANoOfDayNow > 0))
                        {
                            cboMa7004SettlDay.Value = dtbl7004.Rows[0]["ma_7004_settl_day"].ToString();
                            cboMa7004SettlMon.Value = dtbl7004.Rows[0]["ma_7004_settl_mon"].ToString();
                            cboMa7004SettlYear.Value = dtbl7004.Rows[0]["ma_7004_settl_year"].ToString();
                        }
                        else
                        {
                            this.cboMa7004SettlMon.Value = DateTime.Today.Month.ToString("0#");
                            this.cboMa7004SettlDay.Value = DateTime.Today.Day.ToString("0#");
                            this.cboMa7004SettlYear.Value = BraneNo.TaxYear + 1;
                        }

                        txtMa7004PaymentElrevan.Value = dtbl7004.Rows[0]["ma_7004_payment_elrevan"].ToString();

                        txtMa7004EstiElrevan.Value = dtbl7004.Rows[0]["ma_7004_esti_elrevan"].ToString();
                        txtMa7004EstiPay.Value = dtbl7004.Rows[0]["ma_7004_esti_pay"].ToString();
                        // FormatInt turns the stored text into a number before it becomes a string
                        // again, so an empty value presumably loads as "0", matching the "No"
                        // item's value of 0.
                        rdoMaExtIncorpInd.Value = BraneNo.FormatInt(dtbl7004.Rows[0]["ma_ext_incorp_ind"].ToString()).ToString();
                    }

                    // The tentative due is worked out from the editor texts after they have been
                    // filled. For example, an estimate of 1000.00 and payments of 400.00 give 600
                    // and "$ 600". Payments of 1200.00 give -200, which is clamped to 0 and shown
                    // as "$ 0".
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                    {

                        double dblTentElrevan = 0;
                        double dblElrevanPaid = 0;
                        dblTentElrevan = BraneNo.FormatDouble(txtMa7004EstiElrevan.Text.ToString());
                        dblElrevanPaid = BraneNo.FormatDouble(txtMa7004EstiPay.Text.ToString());
                        dblTentativeDue = BraneNo.FormatDouble(txtMa7004PaymentElrevan.Value.ToString());
                        dblTentativeDue = dblTentElrevan - dblElrevanPaid;

                        if (dblTentativeDue < 0)
                            dblTentativeDue = 0;
                        lblAmtline7.Text = "$ " + dblTentativeDue.ToString();
                    }

                }
                catch (Exception ex)
                {
                    // The error is reported, then the control disposes itself. Disposing also
                    // triggers the flush in TorteTiaForm7004_Disposed, and callers check
                    // mblnIsExceptionThrown before touching the control again.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }//Check for extension date
        }

        #endregion


        #region "Input Verification"
        //VB - validateinputs function
        private void ValidateInputs(string strCheckName)
        {
            // Each failed check adds a message row with type "C" and puts the same text on the
            // control through the ErrorProvider. The valvaNix dialog receives this whole table
            // when strCheckName is "ALL".
            DataTable mdtErrorMessages = new DataTable();
            mdtErrorMessages.Columns.Add("ErrMessage");
            mdtErrorMessages.Columns.Add("ErrType");
            // The flag is recomputed from scratch on every call. Callers read it right afterwards,
            // so it reflects only the last validation run.
            mblnErrFlag = false;

            txtMa7004EstiElrevan.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMa7004EstiElrevan, "");
            // FormatAmount of the default "0.00" is at most 0.00, so this message is raised even
            // before any bank field is checked. This check runs whether or not gbxContainer is
            // visible.
            if (BraneNo.FormatAmount(txtMa7004EstiElrevan.Text) <= 0.00)
            {
                mdtErrorMessages.Rows.Add("Form 7004 should only be filed if a payment needs to be made in order to satisfy the minimum 50% requirement for the automatic extension.", "C");
                errproSTMA.SetError(txtMa7004EstiElrevan, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtMa7004EstiElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            // Everything from here to the end, including the error dialog, runs only while
            // gbxContainer is visible.
            if (gbxContainer.Visible)
            {
                int inNoOfDays = 0;
                int inCompDate = 0;
                // This is the same NumofDays test as in IntializeControls, repeated here against
                // today's date. When it is positive, inCompDate is 1 and the settlement date
                // checks below are skipped, because the combos are then locked to today.
                inNoOfDays = BraneNo.NumofDays(4, 17, NorsaVo.TalviRel.BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                if (inNoOfDays > 0)
                    inCompDate = 1;

                //verify bank routing number
                txtMa7004RoutingNbr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMa7004RoutingNbr, "");
                //Verify bank routing number retype
                txtMa7004RoutingNbrRetype.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMa7004RoutingNbrRetype, "");
                // The mask "nnnnnnnnn" allows up to nine characters. Any shorter entry, including
                // a blank one, fails here with the RouteErr message.
                if (!(txtMa7004RoutingNbr.Text.Length == 9))
                {
                    mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    errproSTMA.SetError(this.txtMa7004RoutingNbr, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMa7004RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Only a full nine-character number is passed to BraneNo.IsValidRTN. A failure
                // there reuses the same RouteErr message.
                if (txtMa7004RoutingNbr.Text.Length == 9)
                {
                    txtMa7004RoutingNbr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa7004RoutingNbr, "");
                    if (!BraneNo.IsValidRTN(txtMa7004RoutingNbr.Text))
                    {
                        mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                        errproSTMA.SetError(this.txtMa7004RoutingNbr, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa7004RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The retyped routing number and the routing-versus-account comparison are checked
                // only when the routing number itself has no error. This keeps the screen from
                // showing a mismatch message on top of a format error.
                if (errproSTMA.GetError(txtMa7004RoutingNbr).Trim() == "")
                {
                    if (txtMa7004RoutingNbr.Text.Trim() != txtMa7004RoutingNbrRetype.Text.Trim())
                    {
                        mdtErrorMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproSTMA.SetError(this.txtMa7004RoutingNbrRetype, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa7004RoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMa7004AccountNbr.Text.Trim() == txtMa7004RoutingNbr.Text.Trim())
                    {
                        mdtErrorMessages.Rows.Add("Bank Routing Number cannot be the same as the Bank Account Number", "C");
                        errproSTMA.SetError(this.txtMa7004RoutingNbr, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa7004RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Verify bank account number
                txtMa7004AccountNbr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMa7004AccountNbr, "");
                //Verify bank account number retype
                txtMa7004AccountNbrReType.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMa7004AccountNbrReType, "");
                // The account editor's MaxLength is 17, so typing cannot go past it. The length
                // test matters for longer text set through code, for example a stored value loaded
                // by LoadStoredValues.
                if (txtMa7004AccountNbr.Text.Trim() == "" || txtMa7004AccountNbr.Text.Length > 17)
                {
                    mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTMA.SetError(this.txtMa7004AccountNbr, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMa7004AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                if (rdoMa7004AccType.CheckedIndex < 0)
                {
                    mdtErrorMessages.Rows.Add("Please select Account Type.","C");
                    errproSTMA.SetError(this.rdoMa7004AccType, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoMa7004AccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (errproSTMA.GetError(txtMa7004AccountNbr).Trim() == "")
                {
                    // Unlike the routing comparison, this one compares the untrimmed texts. A
                    // trailing space in only one of the two fields therefore counts as a mismatch.
                    if (txtMa7004AccountNbr.Text != txtMa7004AccountNbrReType.Text)
                    {
                        mdtErrorMessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTMA.SetError(this.txtMa7004AccountNbrReType, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa7004AccountNbrReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Verify settlement month
                if (inCompDate == 0)
                {
                    cboMa7004SettlMon.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboMa7004SettlMon, "");
                    if (cboMa7004SettlMon.SelectedIndex == -1 || (cboMa7004SettlMon.SelectedIndex == 0))
                    {
                        mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(this.cboMa7004SettlMon, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa7004SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }



                    //Verify settlement day
                    cboMa7004SettlDay.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboMa7004SettlDay, "");
                    if (cboMa7004SettlDay.SelectedIndex == -1 || (cboMa7004SettlDay.SelectedIndex == 0))
                    {
                        mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(this.cboMa7004SettlDay, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa7004SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //Verify settlement year
                    cboMa7004SettlYear.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboMa7004SettlYear, "");
                    if (cboMa7004SettlYear.SelectedIndex == -1 || (cboMa7004SettlYear.SelectedIndex == 0))
                    {
                        mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa7004SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboMa7004SettlYear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(cboMa7004SettlYear.Value.ToString()) > BraneNo.TaxYear + 1)
                    {
                        mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa7004SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                    // The latest-date rule runs only once month and day are chosen and the year
                    // index is not -1. Month values are compared as numbers.
                    if (!(cboMa7004SettlMon.SelectedIndex == -1) && !(cboMa7004SettlMon.SelectedIndex == 0) && !(cboMa7004SettlDay.SelectedIndex == -1) && !(cboMa7004SettlDay.SelectedIndex == 0) && !(cboMa7004SettlYear.SelectedIndex == -1))
                    {
                        // Any month after 4, or month 4 with a day after 17, fails. For example,
                        // "04"/"17" passes, while "04"/"18" and "05"/"01" fail and mark all three
                        // combos.
                        if (Convert.ToInt32(cboMa7004SettlMon.Value.ToString()) > 4 || (Convert.ToInt32(cboMa7004SettlMon.Value.ToString()) == 4 && Convert.ToInt32(cboMa7004SettlDay.Value.ToString()) > 17))
                        {
                            if (cboMa7004SettlYear.SelectedIndex == -1 || (cboMa7004SettlYear.SelectedIndex == 0))
                            {
                                mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                mdtErrorMessages.Rows.Add("Payment date for extension should be on or before April 17," + (NorsaVo.TalviRel.BraneNo.TaxYear + 1), "C");
                                errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboMa7004SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa7004SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa7004SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Verifying payment date to be effective one
                    int intSettlDay = 0;
                    int intSettlMon = 0;
                    int intSettlYear = 0;
                    int intInvalidDate = 0;
                    int intCurrentDay = 0;
                    int intCurrentMon = 0;
                    int intCurrentYear = 0;
                    int inNoOfDay = 0;

                    if (!(cboMa7004SettlDay.SelectedIndex == -1) && !(cboMa7004SettlDay.SelectedIndex == 0))
                        intSettlDay = BraneNo.FormatInt(cboMa7004SettlDay.Value.ToString());

                    if (!(cboMa7004SettlMon.SelectedIndex == -1) && !(cboMa7004SettlMon.SelectedIndex == 0))
                        intSettlMon = BraneNo.FormatInt(cboMa7004SettlMon.Value.ToString());

                    if (!(cboMa7004SettlYear.SelectedIndex == -1) && !(cboMa7004SettlYear.SelectedIndex == 0))
                        intSettlYear = BraneNo.FormatInt(cboMa7004SettlYear.Value.ToString());

                    if (intSettlDay > 0 && intSettlMon > 0 && intSettlYear > 0)
                    {
                        // IsValidDate returning 0 means the combination is rejected, for example
                        // day 31 in a month with 30 days. When that happens, the comparison with
                        // today below is skipped.
                        if (BraneNo.IsValidDate(intSettlYear, intSettlMon, intSettlDay) == 0)
                        {
                            intInvalidDate = 1;
                            cboMa7004SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa7004SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa7004SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            if (cboMa7004SettlYear.SelectedIndex == -1 || (cboMa7004SettlYear.SelectedIndex == 0))
                            {
                                mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                mdtErrorMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            mblnErrFlag = true;
                        }
                    }


                    if (intInvalidDate == 0)
                    {
                        intCurrentDay = BraneNo.FormatInt(System.DateTime.Today.Day.ToString());
                        intCurrentMon = BraneNo.FormatInt(System.DateTime.Today.Month.ToString());
                        intCurrentYear = BraneNo.FormatInt(System.DateTime.Today.Year.ToString());

                        // Today is passed first and the settlement date second. A negative result
                        // raises "Payment date cannot be older than current date".
                        inNoOfDay = BraneNo.NumofDays(intCurrentMon, intCurrentDay, intCurrentYear, intSettlMon, intSettlDay, intSettlYear);
                        if (inNoOfDay < 0)
                        {
                            mdtErrorMessages.Rows.Add("Payment date cannot be older than current date", "C");
                            errproSTMA.SetError(this.cboMa7004SettlYear, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMa7004SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa7004SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa7004SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                }//Not after the extiention date

                //Extension payment amount
                if (strCheckName == "ALL")
                {
                    txtMa7004PaymentElrevan.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa7004PaymentElrevan, "");
                    if (BraneNo.FormatAmount(txtMa7004PaymentElrevan.Text) > dblTentativeDue)
                    {
                        mdtErrorMessages.Rows.Add("Payment amount must be less than or equal to the tentative due shown.", "C");
                        errproSTMA.SetError(this.txtMa7004PaymentElrevan, mdtErrorMessages.Rows[mdtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa7004PaymentElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // The error dialog appears only for "ALL" runs. Clearing mblnIsBlockValidation at
                // this point turns on leave-time validation for the combos, so the user gets
                // feedback while fixing errors.
                if (mblnErrFlag && mdtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // With Name "OLTSTMAForm7004", Substring(5, 2) is "MA" and Substring(5, Length
                    // - 5) is "MAForm7004".
                    valvaNix  Errfrm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), mdtErrorMessages);
                    Errfrm.ShowDialog();
                    // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag.
                    // VerifyAndSaveCustomerInfo then sees no error and saves the values as they
                    // are.
                    if (Errfrm.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }//Control is Visible
        }
        #endregion


        #region "Common Button Access Functions"

        // Verify all the fields and save all the default info
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify the Data Entries and patch the fixed answers
            ValidateInputs("ALL");
            //Check for any error while validation then don't allow to continue further.
            if (!mblnErrFlag)
            {
                //Save the bank account information

                BraneNo.gstrRegionName = "EVSATRAForm7004Update";
                // One UPDATE statement is built by concatenation, starting with the account type
                // and adding a comma before each further column. It has no WHERE clause, so it
                // applies to every row of ma_corp_7004.
                try
                {
                    string strSaveSQL = "";
                    strSaveSQL = "update ma_corp_7004 set";
                    // An unchecked option set saves an empty account type. LoadStoredValues turns
                    // that back into no selection.
                    if (rdoMa7004AccType.CheckedIndex == -1)
                        strSaveSQL = strSaveSQL + " ma_7004_acc_type=''";
                    else
                        strSaveSQL = strSaveSQL + " ma_7004_acc_type='" + rdoMa7004AccType.Value + "'";
                    if (chkMa7004UnitaryInd.Checked)
                        strSaveSQL = strSaveSQL + ",ma_7004_unitary_ind='1'";
                    else
                        strSaveSQL = strSaveSQL + ",ma_7004_unitary_ind='0'";

                    // Every successful save marks ma_7004_filed_ind as '1', whatever the other
                    // values are.
                    strSaveSQL = strSaveSQL + ",ma_7004_filed_ind='1'";     //Update the state own flag
                    strSaveSQL = strSaveSQL + ",ma_7004_routing_nbr='" + txtMa7004RoutingNbr.Text + "'";
                    // Single quotes in the account number are doubled so the SQL literal stays
                    // closed. The routing number's mask allows only its mask characters, and it is
                    // written without escaping.
                    strSaveSQL = strSaveSQL + ",ma_7004_account_nbr='" + txtMa7004AccountNbr.Text.Replace("'", "''") + "'";
                    strSaveSQL = strSaveSQL + ",ma_7004_routing_nbr='" + txtMa7004RoutingNbr.Text + "'";

                    // All three date parts are written only when none of the combo values is null.
                    // Otherwise all three are saved as empty strings, so the stored date is never
                    // only partly filled.
                    if (cboMa7004SettlDay.Value != null && cboMa7004SettlMon.Value != null && cboMa7004SettlYear.Value != null)
                    {
                        strSaveSQL = strSaveSQL + ",ma_7004_settl_day='" + cboMa7004SettlDay.Value.ToString() + "'";
                        strSaveSQL = strSaveSQL + ",ma_7004_settl_mon='" + cboMa7004SettlMon.Value.ToString() + "'";
                        strSaveSQL = strSaveSQL + ",ma_7004_settl_year='" + cboMa7004SettlYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strSaveSQL = strSaveSQL + ",ma_7004_settl_day=''";
                        strSaveSQL = strSaveSQL + ",ma_7004_settl_mon=''";
                        strSaveSQL = strSaveSQL + ",ma_7004_settl_year=''";
                    }


                    // The payment amount is normalised through FormatAmount, while the estimate
                    // and the payments made are saved as raw editor text, for example "0.00".
                    strSaveSQL = strSaveSQL + ",ma_7004_payment_elrevan='" + BraneNo.FormatAmount(txtMa7004PaymentElrevan.Text) + "'";
                    strSaveSQL = strSaveSQL + ",ma_7004_esti_elrevan='" + txtMa7004EstiElrevan.Text + "'";
                    strSaveSQL = strSaveSQL + ",ma_7004_esti_pay='" + txtMa7004EstiPay.Text + "'";
                    strSaveSQL = strSaveSQL + ",ma_ext_incorp_ind='" + rdoMaExtIncorpInd.Value + "'";
                    //Execute
                    XMLFormConnect.XMLQuery(strSaveSQL);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                    return;
                }

                //Common insert
                BraneNo.gstrRegionName = "EVSATRAForm7004CommonUpdate";
                try
                {
                    // The state extension row for MA is flagged for e-filing in a separate
                    // statement. If the ma_corp_7004 update throws, the control is disposed and this
                    // block is skipped.
                    string strSaveSQL = "update ind_label_st_ext set ";
                    strSaveSQL = strSaveSQL + "state_ext_efile_ind='1'";
                    strSaveSQL = strSaveSQL + " where state='MA'";

                    //Execute
                    XMLFormConnect.XMLQuery(strSaveSQL);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The region name is set before the recalculation so that a failure there is
                // reported under its own name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                
                //Re-calculate the refund meter
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }

            }
        }

        #endregion

        /// <summary>
        /// Handles the scratch pad for the focused amount editor. The data is saved first, and the
        /// pad opens only when validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only masked editors qualify, and only if they have exactly one right-side button
            // whose Key is "SCRATCH". For any other focused control nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultTX7;
                ultTX7 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultTX7.ButtonsRight.Count == 1)
                {
                    if (ultTX7.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTagPart1 = "";
                            string strTagPart2 = "";
                            string strTagPart3 = "";
                            string strTagPart4 = "";
                            string strScratchCode = "";
                            // The button Tag must hold at least four '#'-separated parts. With
                            // fewer, indexing strTagParts throws, and nothing in this method
                            // catches it.
                            string[] strTagParts = ultTX7.ButtonsRight[0].Tag.ToString().Split('#');
                            strTagPart1 = strTagParts[0];
                            strTagPart2 = strTagParts[1];
                            strTagPart3 = strTagParts[2];
                            strTagPart4 = strTagParts[3];
                            strScratchCode = "1001";
                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("MA", strTagPart1, strTagPart2, strTagPart3, strTagPart4, strScratchCode);
                            frmScratchPad.ShowDialog();
                            // When the scratch pad reports that a recalculation is needed, the
                            // refund meter is triggered and the screen is reloaded from
                            // ma_corp_7004. A value the pad wrote then shows up on screen.
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //Function to Call the Recalculation of Refund Meter
        private void CalculateRefundMeter()
        {
            // The host is signalled by moving the control named lblRefundMeterEvent on the
            // ancestor seven Parent levels up. This throws if that chain is shorter or the control
            // is missing. In VerifyAndSaveCustomerInfo the throw is caught and the control
            // disposes itself.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        //Function to show help on the field where F1 is pressed or when the enter text field is enterred
        private void showHelpOnIndex()
        {
            // Runs on every field entry and passes the help key to the host through
            // BraneNo.gstrPRONextUserCtrlName.
            string strHelpIndexKey = "";
            // The help key comes from the active control's Tag. If the control has no name or no
            // Tag, the key comes from its parent's Tag instead. A blank key shows no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndexKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexKey != "")
                {
                    // The key is sent in the form "SHOWHELP#" followed by the key. The host is
                    // then signalled by moving lblIntializeEvent on the same seventh-level
                    // ancestor that CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexKey;
                    //Call the function in the Main program which will retrive and call the help screen
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Scrolls the user control with the navigation keys while a scroll bar is shown.
        /// </summary>
        #region "Scroll Feature Implementation"
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is the protected ScrollableControl state test. The navigation keys
            // scroll the view only while it is set. Otherwise they fall through unchanged.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition is read back as negative offsets but set with positive ones,
                // so each branch negates it first. For example, with the view 100 px down,
                // PageDown sets Y to 150, while Up or Down moves 5 px and Left, Right, PageUp or
                // PageDown move 50 px.
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The base handler still runs after scrolling, so the key keeps its normal dialog
                // handling, such as focus movement.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region "Common UserControl Events"

        // When click a save button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation, saving and the refund meter signal all happen inside this call. A reload
            // follows only if none of them failed, since after an exception the control has
            // already disposed itself.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //Common function to handle when form being disposed/closed..
        private void TorteTiaForm7004_Disposed(object sender, EventArgs e)
        {
            // This is the only place in the control that persists the in-memory XML content, and
            // it runs whichever way the control ends up disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Common Context Menu Events"

        /// <summary>
        /// The menu save item behaves exactly like the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Reset throws away unsaved edits by reloading from ma_corp_7004, which also clears the
        /// error marks through ClearInputScreen.
        /// </summary>
        public void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The help key is found the same way as in showHelpOnIndex. Here it opens the help dialog
        /// directly instead of signalling the host.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndexKey = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndexKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexKey != "")
                {
                    //find the filename from directory file and create an array of help files and then pass to help screen
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    // A key containing '#' is split into several file names, one row per part,
                    // shown in that order. For example, "a#b" gives the rows "a" and "b".
                    if (!(strHelpIndexKey.IndexOf('#') == -1))
                    {
                        //There are more than one files that needs to be shown in the _issue.html
                        string[] sFileName = strHelpIndexKey.Split('#');
                        for (int i = 0; i < sFileName.Length; i++)
                        {
                            dtblHelpInfo.Rows.Add(sFileName[i]);
                        }
                    }
                    else
                        dtblHelpInfo.Rows.Add(strHelpIndexKey);
                    // Name.Substring(5, 2) gives "MA" for "OLTSTMAForm7004" and is passed to the
                    // help dialog together with the file list.
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpInfo);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region "Common Input Control Events and Backcolor Functions"

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Common function to restore the scratchpad focus on mouse wheel on combo events
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // When the wheel turns outside the combo, and outside its open drop-down list, focus
            // moves to lblMainHead. This keeps the wheel from changing a combo value the pointer
            // is not over.
            bool blnScratchpad = true;
            UltraComboEditor mcboCurrent = (UltraComboEditor)sender;
            Rectangle recScreen2 = mcboCurrent.ClientRectangle;
            if (recScreen2.Contains(new Rectangle(e.Location, new Size(1, 1)))==true)
            {
                blnScratchpad = false;
            }
            if (mblnisDropDownShowed)
            {
                //If the Width is Zero then take the Current control width property to create a rectangle 
                int lngDropDownListWidth = mcboCurrent.DropDownListWidth;
                if (lngDropDownListWidth == 0)
                    lngDropDownListWidth = mcboCurrent.Width;

                // The list area is estimated as starting just below the combo, with each item
                // taken as Height - 2 tall. For example, Height 22 and MaxDropDownItems 5 give a
                // 60-by-100 rectangle at y = 22.
                Rectangle recScreen = new Rectangle(0, mcboCurrent.Height, lngDropDownListWidth, (mcboCurrent.Height - 2) * mcboCurrent.MaxDropDownItems);
                if (recScreen.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScratchpad = false;
                }

            }
            if (blnScratchpad)
            {
                lblMainHead.Focus();
            }
        }

        //Event Handlers for controls
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Entering a masked editor raises its border and, unless it is read-only, gives it the
            // input highlight color. It also selects all the text so typing replaces it.
            UltraMaskedEdit oTxtBx = (UltraMaskedEdit)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!oTxtBx.ReadOnly)
            {
                oTxtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            oTxtBx.SelectAll();
            // In an amount editor a zero value is cleared on entry, so typing starts from an empty
            // field. For example, "0.00" becomes "", while "12.50" stays as it is.
            if (oTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (oTxtBx.Text.Trim() != "")
                {
                    Double intValue = Convert.ToDouble(oTxtBx.Text);
                    if (intValue == 0)
                    {
                        oTxtBx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaving resets the border and back color. A blank or zero amount is set back to
        /// NullText, for example "0.00", so the field never stays empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtBx = (UltraMaskedEdit)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!oTxtBx.ReadOnly)
                oTxtBx.Appearance.BackColor = Color.White;
            if (oTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (oTxtBx.Text.Trim() == "")
                {
                    oTxtBx.Text = oTxtBx.NullText.Trim();
                }
                else if (oTxtBx.Text.Trim() != "")
                {
                    Double intValue = Convert.ToDouble(oTxtBx.Text);
                    if (intValue == 0)
                    {
                        oTxtBx.Text = oTxtBx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the named field unless
        /// validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtBx = (UltraMaskedEdit)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!oTxtBx.ReadOnly)
                oTxtBx.Appearance.BackColor = Color.White;
            if (oTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (oTxtBx.Text.Trim() == "")
                {
                    oTxtBx.Text = oTxtBx.NullText.Trim();
                }
                else if (oTxtBx.Text.Trim() != "")
                {
                    Double intValue = Convert.ToDouble(oTxtBx.Text);
                    if (intValue == 0)
                    {
                        oTxtBx.Text = oTxtBx.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTxtBx.Name);
            }
        }
        /// <summary>
        /// Unlike the masked version, this handler highlights the editor without checking ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBx = (UltraTextEditor)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oTxtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBx = (UltraTextEditor)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oTxtBx.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the look, then validates unless mblnIsBlockValidation is set. The control's
        /// name is passed, so the check never counts as a full "ALL" run.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBx = (UltraTextEditor)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oTxtBx.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTxtBx.Name);
            }
        }

        /// <summary>
        /// These three handlers do the same as the editor handlers for plain TextBox controls,
        /// using BackColor directly since a TextBox has no Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oTxtBx = (TextBox)sender;
            oTxtBx.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oTxtBx = (TextBox)sender;
            oTxtBx.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oTxtBx = (TextBox)sender;
            oTxtBx.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTxtBx.Name);
            }
        }

        /// <summary>
        /// Combos get only the border change on entry, because their back color carries the error
        /// highlight.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oCob = (UltraComboEditor)sender;
            oCob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oCob = (UltraComboEditor)sender;
            oCob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// This is the leave handler the settlement combos use. It validates only after a failed
        /// "ALL" run has cleared mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oCob = (UltraComboEditor)sender;
            oCob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCob.Name);
            }
        }

        /// <summary>
        /// Handles editors whose value may be overridden. A zero amount is blanked only when the
        /// editor is editable, and the back color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtBx = (UltraMaskedEdit)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oTxtBx.SelectAll();
            if (oTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (oTxtBx.ReadOnly == false)
                {
                    if (oTxtBx.Text.Trim() != "")
                    {
                        Double intValue = Convert.ToDouble(oTxtBx.Text);
                        if (intValue == 0)
                        {
                            oTxtBx.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for a blank or zero amount only in editable double-mask editors.
        /// Read-only editors keep whatever text they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxtBx = (UltraMaskedEdit)sender;
            oTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (oTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (oTxtBx.ReadOnly == false)
                {
                    if (oTxtBx.Text.Trim() == "")
                    {
                        oTxtBx.Text = oTxtBx.NullText.Trim();
                    }
                    else if (oTxtBx.Text.Trim() != "")
                    {
                        Double intValue = Convert.ToDouble(oTxtBx.Text);
                        if (intValue == 0)
                        {
                            oTxtBx.Text = oTxtBx.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Event to handle the tab change when a control has up/down business
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow navigation applies only when the focused control, or its parent, is one of the
            // Infragistics editors, matched by the end of the type name.
            bool blnNavEnabled = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavEnabled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavEnabled = true;
            }

            if (blnNavEnabled)
            {
                //Trap the Up/Down Key
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //Disallow arrow key to change the tab
                    e.Handled = true;
                    // Down sends Tab and Up sends Shift+Tab, so the arrow keys move through fields
                    // in tab order. Setting Handled stops the editor from acting on the arrow key
                    // itself.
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

        #region "Common Form and Help Functions"

        /// <summary>
        /// This function will be called as a method from the main program by reflection that should return all 
        /// the PDFs used in this module.
        /// </summary>
        /// <returns>DataTable with column1 with display text inthe PDF and Column2 with targetlink that
        /// is to be launched.</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives the display text, a key, a file name and an indicator of "0".
            DataTable dtblSourceTargetURL = new DataTable();
            dtblSourceTargetURL.Columns.Add("DisplayText");
            dtblSourceTargetURL.Columns.Add("PdfKey");
            dtblSourceTargetURL.Columns.Add("TargetLink");
            dtblSourceTargetURL.Columns.Add("PubInsInd");

            // Product type "1120" and "1120S" each get their own main form plus the shared 7004
            // entry. Any other type returns the table with its columns but no rows.
            if (BraneNo.gstrProductFormType == "1120")
            {
                dtblSourceTargetURL.Rows.Add("MA 355", "355", "ma_ccorp_355.pdf","0");
                dtblSourceTargetURL.Rows.Add("MA 7004", "MACORP7004", "MACORP7004.pdf","0");
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtblSourceTargetURL.Rows.Add("MA 355S", "355S", "ma_scorp_355S.pdf","0");
                dtblSourceTargetURL.Rows.Add("MA 7004", "MACORP7004", "MACORP7004.pdf","0");
            }             
            return dtblSourceTargetURL;
        }

        /// <summary>
        /// This function will be called as a method from the main program by reflection that should return all 
        /// the List of help files used in this module.
        /// </summary>
        /// <returns>DataTable with column1 with all the help _issue file name that should be shown in sequence where the user issue to doc is clicked.</returns>
        public DataTable GetSTHelpInfo()
        {
            // The table is created with its FileName column but is always returned without rows.
            DataTable dtblHelpNameInfo = new DataTable();
            dtblHelpNameInfo.Columns.Add("FileName");

             return dtblHelpNameInfo;
        }
        #endregion


        /// <summary>
        /// Applies the current colour theme to the controls.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept. Any other theme replaces the
            // label back and fore colors, editor border colors and combo button colors with
            // PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;


                this.txtMa7004EstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa7004EstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMa7004EstiElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa7004EstiElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMa7004SettlMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMa7004SettlMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMa7004SettlMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboMa7004SettlYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMa7004SettlYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMa7004SettlYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtMa7004PaymentElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa7004PaymentElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa7004AccountNbrReType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMa7004RoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa7004RoutingNbrRetype.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMa7004RoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa7004RoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMa7004AccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMa7004SettlDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMa7004SettlDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMa7004SettlDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns the ErrorProvider and the tooltip
        /// manager, and then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The month list holds a blank item plus "01" to "04", and the day list a
        /// blank item plus "01" to "31". Amount editors use the "{double:11.2}" mask with NullText
        /// "0.00", routing editors "nnnnnnnnn", and account editors are upper-case with MaxLength
        /// 17. It also sets Name to "OLTSTMAForm7004", which the Substring(5, …) calls rely on, and
        /// hides gbxFormOverrideMsg.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this an extension for the 355U unitary form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Settlement Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re - Enter Accounting Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re - Enter Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Accounting Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Settlement Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxContainer = new System.Windows.Forms.GroupBox();
            this.rdoMaExtIncorpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMa7004EstiPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMa7004EstiElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkMa7004UnitaryInd = new System.Windows.Forms.CheckBox();
            this.gbxbankinfo = new System.Windows.Forms.GroupBox();
            this.cboMa7004SettlMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoMa7004AccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAmtline7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMa7004SettlYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMa7004PaymentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa7004AccountNbrReType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa7004RoutingNbrRetype = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMa7004RoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMa7004AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.cboMa7004SettlDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMAFormAA1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.gbxContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaExtIncorpInd)).BeginInit();
            this.gbxbankinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa7004SettlMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa7004AccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa7004SettlYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa7004AccountNbrReType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa7004AccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa7004SettlDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxContainer);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 555);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // gbxContainer
            // 
            this.gbxContainer.Controls.Add(this.rdoMaExtIncorpInd);
            this.gbxContainer.Controls.Add(this.lblBankInfoInd);
            this.gbxContainer.Controls.Add(this.label15);
            this.gbxContainer.Controls.Add(this.label14);
            this.gbxContainer.Controls.Add(this.txtMa7004EstiPay);
            this.gbxContainer.Controls.Add(this.label12);
            this.gbxContainer.Controls.Add(this.label13);
            this.gbxContainer.Controls.Add(this.txtMa7004EstiElrevan);
            this.gbxContainer.Controls.Add(this.label5);
            this.gbxContainer.Controls.Add(this.label11);
            this.gbxContainer.Controls.Add(this.chkMa7004UnitaryInd);
            this.gbxContainer.Controls.Add(this.gbxbankinfo);
            this.gbxContainer.Location = new System.Drawing.Point(7, 39);
            this.gbxContainer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxContainer.Name = "gbxContainer";
            this.gbxContainer.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxContainer.Size = new System.Drawing.Size(809, 455);
            this.gbxContainer.TabIndex = 1;
            this.gbxContainer.TabStop = false;
            // 
            // rdoMaExtIncorpInd
            // 
            this.rdoMaExtIncorpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaExtIncorpInd.CheckedIndex = 0;
            valueListItem1.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem1.DisplayText = "No                           ";
            valueListItem2.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem2.DisplayText = "Yes";
            this.rdoMaExtIncorpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaExtIncorpInd.ItemSpacingHorizontal = 30;
            this.rdoMaExtIncorpInd.ItemSpacingVertical = 2;
            this.rdoMaExtIncorpInd.Location = new System.Drawing.Point(533, 39);
            this.rdoMaExtIncorpInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMaExtIncorpInd.Name = "rdoMaExtIncorpInd";
            this.rdoMaExtIncorpInd.Size = new System.Drawing.Size(155, 18);
            this.rdoMaExtIncorpInd.TabIndex = 4632;
            this.rdoMaExtIncorpInd.Tag = "";
            this.rdoMaExtIncorpInd.Text = "No                           ";
            this.rdoMaExtIncorpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(13, 39);
            this.lblBankInfoInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(528, 18);
            this.lblBankInfoInd.TabIndex = 4633;
            this.lblBankInfoInd.Text = "Is the corporation incorporated within Massachusetts...........................................";
            this.lblBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(13, 97);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 17);
            this.label15.TabIndex = 4590;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 68);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 17);
            this.label14.TabIndex = 4589;
            this.label14.Text = "1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa7004EstiPay
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMa7004EstiPay.Appearance = appearance1;
            this.txtMa7004EstiPay.AutoSize = false;
            this.txtMa7004EstiPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004EstiPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004EstiPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004EstiPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004EstiPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMa7004EstiPay.InputMask = "{double:11.2}";
            this.txtMa7004EstiPay.Location = new System.Drawing.Point(544, 96);
            this.txtMa7004EstiPay.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMa7004EstiPay.MaskLiteralsAppearance = appearance2;
            this.txtMa7004EstiPay.Name = "txtMa7004EstiPay";
            this.txtMa7004EstiPay.NonAutoSizeHeight = 0;
            this.txtMa7004EstiPay.Nullable = false;
            this.txtMa7004EstiPay.NullText = "0.00";
            this.txtMa7004EstiPay.Padding = 0;
            this.txtMa7004EstiPay.PromptChar = ' ';
            this.txtMa7004EstiPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa7004EstiPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa7004EstiPay.Size = new System.Drawing.Size(141, 18);
            this.txtMa7004EstiPay.TabIndex = 4585;
            this.txtMa7004EstiPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the payment amount";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004EstiPay, ultraToolTipInfo1);
            this.txtMa7004EstiPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(527, 97);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 4587;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(28, 96);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(504, 18);
            this.label13.TabIndex = 4586;
            this.label13.Text = "Advance and/or estimated payments made (if any)............................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa7004EstiElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMa7004EstiElrevan.Appearance = appearance3;
            this.txtMa7004EstiElrevan.AutoSize = false;
            this.txtMa7004EstiElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004EstiElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004EstiElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004EstiElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004EstiElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMa7004EstiElrevan.InputMask = "{double:11.2}";
            this.txtMa7004EstiElrevan.Location = new System.Drawing.Point(544, 68);
            this.txtMa7004EstiElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMa7004EstiElrevan.MaskLiteralsAppearance = appearance4;
            this.txtMa7004EstiElrevan.Name = "txtMa7004EstiElrevan";
            this.txtMa7004EstiElrevan.NonAutoSizeHeight = 0;
            this.txtMa7004EstiElrevan.Nullable = false;
            this.txtMa7004EstiElrevan.NullText = "0.00";
            this.txtMa7004EstiElrevan.Padding = 0;
            this.txtMa7004EstiElrevan.PromptChar = ' ';
            this.txtMa7004EstiElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa7004EstiElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa7004EstiElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtMa7004EstiElrevan.TabIndex = 4582;
            this.txtMa7004EstiElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the payment amount";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004EstiElrevan, ultraToolTipInfo2);
            this.txtMa7004EstiElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(527, 68);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 4584;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(28, 68);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(508, 18);
            this.label11.TabIndex = 4583;
            this.label11.Text = "Estimated amount of tax for the taxable year (must be at least minimum tax).......";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMa7004UnitaryInd
            // 
            this.chkMa7004UnitaryInd.AutoSize = true;
            this.chkMa7004UnitaryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa7004UnitaryInd.Location = new System.Drawing.Point(13, 12);
            this.chkMa7004UnitaryInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMa7004UnitaryInd.Name = "chkMa7004UnitaryInd";
            this.chkMa7004UnitaryInd.Size = new System.Drawing.Size(352, 21);
            this.chkMa7004UnitaryInd.TabIndex = 4;
            this.chkMa7004UnitaryInd.Tag = "300001002";
            this.chkMa7004UnitaryInd.Text = "Check if this an extension for the 355U unitary form";
            ultraToolTipInfo3.ToolTipText = "Check if this an extension for the 355U unitary form";
            this.ttmMAFormAA1.SetUltraToolTip(this.chkMa7004UnitaryInd, ultraToolTipInfo3);
            this.chkMa7004UnitaryInd.UseVisualStyleBackColor = true;
            // 
            // gbxbankinfo
            // 
            this.gbxbankinfo.Controls.Add(this.cboMa7004SettlMon);
            this.gbxbankinfo.Controls.Add(this.rdoMa7004AccType);
            this.gbxbankinfo.Controls.Add(this.label7);
            this.gbxbankinfo.Controls.Add(this.label2);
            this.gbxbankinfo.Controls.Add(this.lblAmtline7);
            this.gbxbankinfo.Controls.Add(this.label3);
            this.gbxbankinfo.Controls.Add(this.cboMa7004SettlYear);
            this.gbxbankinfo.Controls.Add(this.txtMa7004PaymentElrevan);
            this.gbxbankinfo.Controls.Add(this.txtMa7004AccountNbrReType);
            this.gbxbankinfo.Controls.Add(this.lblDate);
            this.gbxbankinfo.Controls.Add(this.label1);
            this.gbxbankinfo.Controls.Add(this.txtMa7004RoutingNbrRetype);
            this.gbxbankinfo.Controls.Add(this.label19);
            this.gbxbankinfo.Controls.Add(this.label8);
            this.gbxbankinfo.Controls.Add(this.txtMa7004RoutingNbr);
            this.gbxbankinfo.Controls.Add(this.label9);
            this.gbxbankinfo.Controls.Add(this.label6);
            this.gbxbankinfo.Controls.Add(this.label10);
            this.gbxbankinfo.Controls.Add(this.txtMa7004AccountNbr);
            this.gbxbankinfo.Controls.Add(this.lblAccountNumber);
            this.gbxbankinfo.Controls.Add(this.lblRoutingNumber);
            this.gbxbankinfo.Controls.Add(this.cboMa7004SettlDay);
            this.gbxbankinfo.Location = new System.Drawing.Point(5, 121);
            this.gbxbankinfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxbankinfo.Name = "gbxbankinfo";
            this.gbxbankinfo.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxbankinfo.Size = new System.Drawing.Size(795, 309);
            this.gbxbankinfo.TabIndex = 5;
            this.gbxbankinfo.TabStop = false;
            // 
            // cboMa7004SettlMon
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMa7004SettlMon.Appearance = appearance5;
            this.cboMa7004SettlMon.AutoSize = false;
            this.cboMa7004SettlMon.BackColor = System.Drawing.Color.White;
            this.cboMa7004SettlMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMa7004SettlMon.ButtonAppearance = appearance6;
            this.cboMa7004SettlMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa7004SettlMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            this.cboMa7004SettlMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboMa7004SettlMon.Location = new System.Drawing.Point(517, 178);
            this.cboMa7004SettlMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMa7004SettlMon.MaxDropDownItems = 5;
            this.cboMa7004SettlMon.Name = "cboMa7004SettlMon";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa7004SettlMon.NullTextAppearance = appearance7;
            this.cboMa7004SettlMon.Size = new System.Drawing.Size(60, 22);
            this.cboMa7004SettlMon.TabIndex = 5;
            this.cboMa7004SettlMon.Tag = "";
            this.cboMa7004SettlMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMa7004AccType
            // 
            this.rdoMa7004AccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = "C";
            valueListItem8.DisplayText = "Checking";
            valueListItem9.DataValue = "S";
            valueListItem9.DisplayText = "Savings";
            this.rdoMa7004AccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoMa7004AccType.ItemSpacingHorizontal = 30;
            this.rdoMa7004AccType.ItemSpacingVertical = 2;
            this.rdoMa7004AccType.Location = new System.Drawing.Point(517, 39);
            this.rdoMa7004AccType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMa7004AccType.Name = "rdoMa7004AccType";
            this.rdoMa7004AccType.Size = new System.Drawing.Size(239, 18);
            this.rdoMa7004AccType.TabIndex = 0;
            this.rdoMa7004AccType.Tag = "";
            this.rdoMa7004AccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 39);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(487, 18);
            this.label7.TabIndex = 4591;
            this.label7.Text = "Type of account ............................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 236);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(487, 18);
            this.label2.TabIndex = 4589;
            this.label2.Text = "The Amount due from Tentative Return ........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmtline7
            // 
            this.lblAmtline7.BackColor = System.Drawing.Color.Transparent;
            this.lblAmtline7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtline7.Location = new System.Drawing.Point(517, 238);
            this.lblAmtline7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmtline7.Name = "lblAmtline7";
            this.lblAmtline7.Size = new System.Drawing.Size(141, 18);
            this.lblAmtline7.TabIndex = 9;
            this.lblAmtline7.Text = "$ 0";
            this.lblAmtline7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 12);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(779, 17);
            this.label3.TabIndex = 4586;
            this.label3.Text = "Banking Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMa7004SettlYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMa7004SettlYear.Appearance = appearance8;
            this.cboMa7004SettlYear.AutoSize = false;
            this.cboMa7004SettlYear.BackColor = System.Drawing.Color.White;
            this.cboMa7004SettlYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMa7004SettlYear.ButtonAppearance = appearance9;
            this.cboMa7004SettlYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa7004SettlYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa7004SettlYear.Location = new System.Drawing.Point(679, 178);
            this.cboMa7004SettlYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMa7004SettlYear.MaxDropDownItems = 5;
            this.cboMa7004SettlYear.Name = "cboMa7004SettlYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa7004SettlYear.NullTextAppearance = appearance10;
            this.cboMa7004SettlYear.Size = new System.Drawing.Size(92, 22);
            this.cboMa7004SettlYear.TabIndex = 7;
            this.cboMa7004SettlYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Settlement Year";
            this.ttmMAFormAA1.SetUltraToolTip(this.cboMa7004SettlYear, ultraToolTipInfo4);
            this.cboMa7004SettlYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa7004PaymentElrevan
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMa7004PaymentElrevan.Appearance = appearance11;
            this.txtMa7004PaymentElrevan.AutoSize = false;
            this.txtMa7004PaymentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004PaymentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004PaymentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004PaymentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004PaymentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMa7004PaymentElrevan.InputMask = "{double:11.2}";
            this.txtMa7004PaymentElrevan.Location = new System.Drawing.Point(517, 208);
            this.txtMa7004PaymentElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMa7004PaymentElrevan.MaskLiteralsAppearance = appearance12;
            this.txtMa7004PaymentElrevan.Name = "txtMa7004PaymentElrevan";
            this.txtMa7004PaymentElrevan.NonAutoSizeHeight = 0;
            this.txtMa7004PaymentElrevan.Nullable = false;
            this.txtMa7004PaymentElrevan.NullText = "0.00";
            this.txtMa7004PaymentElrevan.Padding = 0;
            this.txtMa7004PaymentElrevan.PromptChar = ' ';
            this.txtMa7004PaymentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa7004PaymentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa7004PaymentElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtMa7004PaymentElrevan.TabIndex = 8;
            this.txtMa7004PaymentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the payment amount";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004PaymentElrevan, ultraToolTipInfo5);
            this.txtMa7004PaymentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa7004AccountNbrReType
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMa7004AccountNbrReType.Appearance = appearance13;
            this.txtMa7004AccountNbrReType.AutoSize = false;
            this.txtMa7004AccountNbrReType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004AccountNbrReType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa7004AccountNbrReType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa7004AccountNbrReType.Location = new System.Drawing.Point(517, 153);
            this.txtMa7004AccountNbrReType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMa7004AccountNbrReType.MaxLength = 17;
            this.txtMa7004AccountNbrReType.Name = "txtMa7004AccountNbrReType";
            this.txtMa7004AccountNbrReType.Size = new System.Drawing.Size(255, 18);
            this.txtMa7004AccountNbrReType.TabIndex = 4;
            ultraToolTipInfo6.ToolTipText = "Re - Enter Accounting Number";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004AccountNbrReType, ultraToolTipInfo6);
            this.txtMa7004AccountNbrReType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(9, 180);
            this.lblDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(487, 18);
            this.lblDate.TabIndex = 4577;
            this.lblDate.Text = "EFW - Settlement Date:(MM/DD/YYYY) .......................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 153);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(487, 18);
            this.label1.TabIndex = 4583;
            this.label1.Text = "Re-Type EFW - Account Number ..................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa7004RoutingNbrRetype
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMa7004RoutingNbrRetype.Appearance = appearance14;
            this.txtMa7004RoutingNbrRetype.AutoSize = false;
            this.txtMa7004RoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004RoutingNbrRetype.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004RoutingNbrRetype.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004RoutingNbrRetype.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004RoutingNbrRetype.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMa7004RoutingNbrRetype.InputMask = "nnnnnnnnn";
            this.txtMa7004RoutingNbrRetype.Location = new System.Drawing.Point(517, 96);
            this.txtMa7004RoutingNbrRetype.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMa7004RoutingNbrRetype.MaskLiteralsAppearance = appearance15;
            this.txtMa7004RoutingNbrRetype.Name = "txtMa7004RoutingNbrRetype";
            this.txtMa7004RoutingNbrRetype.NonAutoSizeHeight = 0;
            this.txtMa7004RoutingNbrRetype.Nullable = false;
            this.txtMa7004RoutingNbrRetype.NullText = "";
            this.txtMa7004RoutingNbrRetype.Padding = 0;
            this.txtMa7004RoutingNbrRetype.PromptChar = ' ';
            this.txtMa7004RoutingNbrRetype.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa7004RoutingNbrRetype.Size = new System.Drawing.Size(255, 18);
            this.txtMa7004RoutingNbrRetype.TabIndex = 2;
            this.txtMa7004RoutingNbrRetype.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa7004RoutingNbrRetype.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Re - Enter Routing Number";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004RoutingNbrRetype, ultraToolTipInfo7);
            this.txtMa7004RoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 96);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(487, 18);
            this.label19.TabIndex = 4582;
            this.label19.Text = "Re-Type EFW - Routing Number ..................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(577, 182);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 15);
            this.label8.TabIndex = 4578;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa7004RoutingNbr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMa7004RoutingNbr.Appearance = appearance16;
            this.txtMa7004RoutingNbr.AutoSize = false;
            this.txtMa7004RoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004RoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004RoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004RoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa7004RoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMa7004RoutingNbr.InputMask = "nnnnnnnnn";
            this.txtMa7004RoutingNbr.Location = new System.Drawing.Point(517, 68);
            this.txtMa7004RoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMa7004RoutingNbr.MaskLiteralsAppearance = appearance17;
            this.txtMa7004RoutingNbr.Name = "txtMa7004RoutingNbr";
            this.txtMa7004RoutingNbr.NonAutoSizeHeight = 0;
            this.txtMa7004RoutingNbr.Nullable = false;
            this.txtMa7004RoutingNbr.NullText = "";
            this.txtMa7004RoutingNbr.Padding = 0;
            this.txtMa7004RoutingNbr.PromptChar = ' ';
            this.txtMa7004RoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa7004RoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMa7004RoutingNbr.TabIndex = 1;
            this.txtMa7004RoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa7004RoutingNbr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Routing Number";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004RoutingNbr, ultraToolTipInfo8);
            this.txtMa7004RoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(659, 182);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 15);
            this.label9.TabIndex = 4579;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(493, 209);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 4581;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(9, 208);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(487, 18);
            this.label10.TabIndex = 4580;
            this.label10.Text = "EFW - Payment Amount Enclosed .................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa7004AccountNbr
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMa7004AccountNbr.Appearance = appearance18;
            this.txtMa7004AccountNbr.AutoSize = false;
            this.txtMa7004AccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMa7004AccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa7004AccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa7004AccountNbr.Location = new System.Drawing.Point(517, 124);
            this.txtMa7004AccountNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMa7004AccountNbr.MaxLength = 17;
            this.txtMa7004AccountNbr.Name = "txtMa7004AccountNbr";
            this.txtMa7004AccountNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMa7004AccountNbr.TabIndex = 3;
            ultraToolTipInfo9.ToolTipText = "Enter Accounting Number";
            this.ttmMAFormAA1.SetUltraToolTip(this.txtMa7004AccountNbr, ultraToolTipInfo9);
            this.txtMa7004AccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(9, 124);
            this.lblAccountNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(487, 18);
            this.lblAccountNumber.TabIndex = 4575;
            this.lblAccountNumber.Text = "EFW - Account Number ................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(9, 68);
            this.lblRoutingNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(487, 18);
            this.lblRoutingNumber.TabIndex = 4574;
            this.lblRoutingNumber.Text = "EFW - Routing Number .................................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMa7004SettlDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMa7004SettlDay.Appearance = appearance19;
            this.cboMa7004SettlDay.AutoSize = false;
            this.cboMa7004SettlDay.BackColor = System.Drawing.Color.White;
            this.cboMa7004SettlDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMa7004SettlDay.ButtonAppearance = appearance20;
            this.cboMa7004SettlDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa7004SettlDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem10.DataValue = "";
            valueListItem11.DataValue = "01";
            valueListItem11.DisplayText = "01";
            valueListItem12.DataValue = "02";
            valueListItem12.DisplayText = "02";
            valueListItem13.DataValue = "03";
            valueListItem13.DisplayText = "03";
            valueListItem14.DataValue = "04";
            valueListItem14.DisplayText = "04";
            valueListItem15.DataValue = "05";
            valueListItem15.DisplayText = "05";
            valueListItem16.DataValue = "06";
            valueListItem16.DisplayText = "06";
            valueListItem17.DataValue = "07";
            valueListItem17.DisplayText = "07";
            valueListItem18.DataValue = "08";
            valueListItem18.DisplayText = "08";
            valueListItem19.DataValue = "09";
            valueListItem19.DisplayText = "09";
            valueListItem20.DataValue = "10";
            valueListItem20.DisplayText = "10";
            valueListItem21.DataValue = "11";
            valueListItem21.DisplayText = "11";
            valueListItem22.DataValue = "12";
            valueListItem22.DisplayText = "12";
            valueListItem23.DataValue = "13";
            valueListItem23.DisplayText = "13";
            valueListItem24.DataValue = "14";
            valueListItem24.DisplayText = "14";
            valueListItem25.DataValue = "15";
            valueListItem25.DisplayText = "15";
            valueListItem26.DataValue = "16";
            valueListItem26.DisplayText = "16";
            valueListItem27.DataValue = "17";
            valueListItem27.DisplayText = "17";
            valueListItem28.DataValue = "18";
            valueListItem28.DisplayText = "18";
            valueListItem29.DataValue = "19";
            valueListItem29.DisplayText = "19";
            valueListItem30.DataValue = "20";
            valueListItem30.DisplayText = "20";
            valueListItem31.DataValue = "21";
            valueListItem31.DisplayText = "21";
            valueListItem32.DataValue = "22";
            valueListItem32.DisplayText = "22";
            valueListItem33.DataValue = "23";
            valueListItem33.DisplayText = "23";
            valueListItem34.DataValue = "24";
            valueListItem34.DisplayText = "24";
            valueListItem35.DataValue = "25";
            valueListItem35.DisplayText = "25";
            valueListItem36.DataValue = "26";
            valueListItem36.DisplayText = "26";
            valueListItem37.DataValue = "27";
            valueListItem37.DisplayText = "27";
            valueListItem38.DataValue = "28";
            valueListItem38.DisplayText = "28";
            valueListItem39.DataValue = "29";
            valueListItem39.DisplayText = "29";
            valueListItem40.DataValue = "30";
            valueListItem40.DisplayText = "30";
            valueListItem41.DataValue = "31";
            valueListItem41.DisplayText = "31";
            this.cboMa7004SettlDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41});
            this.cboMa7004SettlDay.Location = new System.Drawing.Point(597, 178);
            this.cboMa7004SettlDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMa7004SettlDay.MaxDropDownItems = 5;
            this.cboMa7004SettlDay.Name = "cboMa7004SettlDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa7004SettlDay.NullTextAppearance = appearance21;
            this.cboMa7004SettlDay.Size = new System.Drawing.Size(60, 22);
            this.cboMa7004SettlDay.TabIndex = 6;
            this.cboMa7004SettlDay.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Settlement Day";
            this.ttmMAFormAA1.SetUltraToolTip(this.cboMa7004SettlDay, ultraToolTipInfo10);
            this.cboMa7004SettlDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(800, 18);
            this.lblMainHead.TabIndex = 1380;
            this.lblMainHead.Text = "Form 355-7004  -  Corporate Extension Worksheet                                                                                            355-7004";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // ttmMAFormAA1
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAFormAA1.Appearance = appearance22;
            this.ttmMAFormAA1.AutoPopDelay = 3000;
            this.ttmMAFormAA1.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.label4);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 564);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(816, 183);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Tag = "";
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(764, 20);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Extension of Time to File for Corp Tax Returns For Massachusetts";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(76, 58);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(669, 105);
            this.label4.TabIndex = 0;
            this.label4.Text = "The deadline to file an extension is over for the tax year 2017";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TorteTiaForm7004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTMAForm7004";
            this.Size = new System.Drawing.Size(868, 871);
            this.gbxInputs.ResumeLayout(false);
            this.gbxContainer.ResumeLayout(false);
            this.gbxContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaExtIncorpInd)).EndInit();
            this.gbxbankinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMa7004SettlMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa7004AccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa7004SettlYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa7004AccountNbrReType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa7004AccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa7004SettlDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
