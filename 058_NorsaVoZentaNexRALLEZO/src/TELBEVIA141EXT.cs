/*
 * Implements a WinForms user control for an extension-application screen that keeps its values in
 * the az_corp_141ext table through XMLFormConnect. The constructor fills the date combo boxes,
 * loads the stored row into the editors with LoadStoredValues, and wires focus, key and
 * context-menu handlers. Saving runs ValidateInputs, which resets and sets the shared blnErrFlag.
 * VerifyAndSaveCustomerInfo then writes an update query, and CalculateRefundMeter runs only when
 * no error was flagged. Reset, delete and the scratch pad all end by calling LoadStoredValues
 * again so the screen matches storage. Disposing the control flushes in-memory XML content to
 * file.
 */
#region
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.RALLEZO
{
    public class TELBEVIA141EXT : System.Windows.Forms.UserControl
    {
        #region User Defined Variables
            /// <summary>
            /// Busy-indicator thread created by cmdSave_Click; ApplicationStatusCheck reads this
            /// field to abort itself, so it must be assigned before Start is called.
            /// </summary>
            System.Threading.Thread ApplicationBusyThread;
            /// <summary>
            /// Result of the last ValidateInputs run, reset at its start;
            /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it right after
            /// validating to decide whether to continue.
            /// </summary>
            bool blnErrFlag = false;
        #endregion 

        #region Constructor
        public TELBEVIA141EXT()
        {

            // Must run first: every statement below touches controls that the designer code
            // creates.
            InitializeComponent();
            ApplyTheme();
            // A blank item at index 0 means "not chosen"; ValidateInputs relies on this by
            // treating only SelectedIndex > 0 as a picked value.
            this.cbofrMonth.Items.Add("");   
            // The "0#" format pads to two digits, so items 1..12 read "01".."12" and each index
            // equals its month number.
            for (int iMonth = 1; iMonth < 13; iMonth++)
            {                
                this.cbofrMonth.Items.Add(iMonth.ToString("0#"));
            }
            this.cbotoMonth.Items.Add("");  
            for (int iMonth = 1; iMonth < 13; iMonth++)
            {              
                this.cbotoMonth.Items.Add(iMonth.ToString("0#"));
            }
            this.cbofrDate.Items.Add("");
            // Days 1..31 are offered for every month; impossible combinations such as 02/31 are
            // left for BraneNo.IsValidDate in ValidateInputs to reject.
            for (int iMonth = 1; iMonth < 32; iMonth++)
            {                
                this.cbofrDate.Items.Add(iMonth.ToString("0#"));
            }
            this.cbotoDate.Items.Add("");  
            for (int iMonth = 1; iMonth < 32; iMonth++)
            {                
                this.cbotoDate.Items.Add(iMonth.ToString("0#"));
            }            
            this.cbofrYear.Items.Add("");
            // Adds only two years, newest first, as integers rather than strings; for TaxYear 2020
            // the list is "", 2021, 2020.
            for (int iyear = BraneNo.TaxYear+1; iyear >= BraneNo.TaxYear; iyear--)
            {
                this.cbofrYear.Items.Add(iyear);
            }
            this.cbotoYear.Items.Add("");          
            for (int iyear = BraneNo.TaxYear + 1; iyear >= BraneNo.TaxYear; iyear--)
             {

                 this.cbotoYear.Items.Add(iyear);
             }
            // Runs after the lists are filled because it assigns stored text into these combos,
            // and before the checkbox handlers below are wired, so checking a stored type here
            // does not run their layout code.
            LoadStoredValues();
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip holdmenu = JALVOTIXContextMenu.GenerateContextMenu();           
            // One menu instance is shared by the control and its group box, so right-clicking
            // either shows the same items.
            this.ContextMenuStrip = holdmenu;
            this.gbxAZ141EXT.ContextMenuStrip = holdmenu;
            // Items are found by name; ToolStripItemCollection returns null for an unknown name,
            // so the generated menu must contain each name used here or the += throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton btnSave = JALVOTIXContextMenu.GenerateSaveButton();
            this.gbxAZ141EXT.Controls.Add(btnSave);
            btnSave.Name = "cmdAZ141EXTSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the group box,
            // using the button's own size.
            btnSave.Location = new System.Drawing.Point(this.gbxAZ141EXT.Width - btnSave.Width - 15, this.gbxAZ141EXT.Height - btnSave.Height - 15);
            // Gives the button the tab index one above the payment editor's.
            btnSave.TabIndex = this.txtaz_141ext_pay_elrevan.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
                       
                 // Only direct children of pnlinput are wired; types are matched by their full
                 // type-name strings, so subclasses of these editors are skipped.
                 foreach (Control c in pnlinput.Controls)
                 {
                     if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                     {
                         if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                         {
                             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                             // Masked editors without right-side buttons use GotFocus/LostFocus.
                             // An editor whose first right button has the key SCRATCH instead uses
                             // Enter/Leave and also opens the scratch pad on double-click; each
                             // amount editor in this control has such a button.
                             if (txt.ButtonsRight.Count == 0)
                             {
                                 txt.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                                 txt.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                                 txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                             }
                             else if (txt.ButtonsRight.Count > 0 && txt.ButtonsRight[0].Key == "SCRATCH")
                             {
                                 txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                 txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                 txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                 txt.DoubleClick += new EventHandler(fnScratchPadValue);
                             }
                         }
                         else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                         {
                             c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                             c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                             c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                         }
                     }
                 }
            // The six date combos sit in pnldate rather than pnlinput, so they are wired here by
            // name.
            cbofrYear.GotFocus += new EventHandler(ValidateComboOnEnterEvent);
            cbofrYear.LostFocus += new EventHandler(ValidateComboOnLeaveEvent);
            cbofrMonth.GotFocus += new EventHandler(ValidateComboOnEnterEvent);
            cbofrMonth.LostFocus += new EventHandler(ValidateComboOnLeaveEvent);
            cbofrDate.GotFocus += new EventHandler(ValidateComboOnEnterEvent);
            cbofrDate.LostFocus += new EventHandler(ValidateComboOnLeaveEvent);
            cbotoYear.GotFocus += new EventHandler(ValidateComboOnEnterEvent);
            cbotoYear.LostFocus += new EventHandler(ValidateComboOnLeaveEvent);
            cbotoMonth.GotFocus += new EventHandler(ValidateComboOnEnterEvent);
            cbotoMonth.LostFocus += new EventHandler(ValidateComboOnLeaveEvent);
            cbotoDate.GotFocus += new EventHandler(ValidateComboOnEnterEvent);
            cbotoDate.LostFocus += new EventHandler(ValidateComboOnLeaveEvent);

                 
            // These two handlers keep options 1 and 3 from being checked together and move the
            // layout when option 3 changes.
            chkaz_141ext_corptype1.CheckedChanged += new EventHandler(chkaz_141ext_corptype1_CheckedChanged);
            chkaz_141ext_corptype3.CheckedChanged += new EventHandler(chkaz_141ext_corptype3_CheckedChanged);
            // The context-menu save item goes through the same cmdSave_Click path as the button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            this.Disposed += new EventHandler(TELBEVIA141EXT_Disposed);
            // LoadStoredValues may have made pnldate visible before the type-3 handler was wired,
            // so the layout is set here to match. The coordinates mirror
            // chkaz_141ext_corptype3_CheckedChanged: 95/77 when hidden, 148/131 when shown.
            if (!pnldate.Visible)
            {
                pnlinput.Location = new System.Drawing.Point(6, 95);
                chkaz_141ext_corptype2.Location = new System.Drawing.Point(26, 77);
            }
            else 
            {
                pnlinput.Location = new System.Drawing.Point(6, 148);
                chkaz_141ext_corptype2.Location = new System.Drawing.Point(26, 131);
            }                                  
        }
        #endregion
        #region Events
        /// <summary>
        /// Highlights an UltraTextEditor on entry with a solid border and a pale yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtIndInfra;
            txtIndInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtIndInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtIndInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtIndInfra;
            txtIndInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtIndInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtIndInfra.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// For editable editors whose mask contains "double", highlights the field, selects its
        /// text and blanks a zero so typing starts fresh. For example, " 0.00" converts to 0 and
        /// becomes "". It then publishes the help key for the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInd;
            txtInd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtInd.InputMask.IndexOf("double") != -1 && txtInd.ReadOnly == false)
            {
                txtInd.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtInd.SelectAll();
                if ((txtInd.Text.Trim() != "") && (Convert.ToDouble(txtInd.Text) == 0.00))
                {
                    txtInd.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border, and the white background only for editable fields. For
        /// double masks, empty or zero text is put back to NullText trimmed, so " 0.00" becomes
        /// "0.00" and the field never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInd;
            txtInd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInd.ReadOnly == false)
            {
                txtInd.Appearance.BackColor = Color.White;
            }

            if (txtInd.InputMask.IndexOf("double") != -1)
            {
                if (txtInd.Text.Trim() == "")
                {
                    txtInd.Text = txtInd.NullText.Trim();
                }
                else if ((txtInd.Text.Trim() != "") && (Convert.ToDouble(txtInd.Text) == 0.00))
                {
                    txtInd.Text = txtInd.NullText.Trim();
                }
            }
        }
        

        /// <summary>
        /// Looks at this control's ActiveControl rather than sender. The parent check covers the
        /// case where focus is on an inner child whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTabNavKey = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTabNavKey = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTabNavKey = true;
            }

            if (isTabNavKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow. In
                    // SendKeys "+" means Shift, so Up moves focus back one stop and Down moves it
                    // forward.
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
        /// Variant of the masked-editor entry handler that always selects all and leaves the
        /// background colour alone; it blanks zero values only in editable double-mask fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInd;
            txtInd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInd.SelectAll();
            if (txtInd.InputMask.IndexOf("double") != -1 && txtInd.ReadOnly == false)
            {
                if (txtInd.Text.Trim() != "" && Convert.ToDouble(txtInd.Text) == 0.00)
                {
                    txtInd.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of the variant above: only editable double-mask fields get NullText
        /// back, and the background colour is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInd;
            txtInd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInd.InputMask.IndexOf("double") != -1 && txtInd.ReadOnly == false)
            {
                if (txtInd.Text.Trim() == "")
                {
                    txtInd.Text = txtInd.NullText.Trim();
                }
                else if ((txtInd.Text.Trim() != "") && (Convert.ToDouble(txtInd.Text) == 0.00))
                {
                    txtInd.Text = txtInd.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl, not sender, so the context-menu path through
        /// JALVOTIXScratchpad_ContextMenu works for whichever amount field has focus. It runs only
        /// when that field has exactly one right button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInd;
                txtInd = (UltraMaskedEdit)ActiveControl;
                if (txtInd.ButtonsRight.Count == 1 && txtInd.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current screen first; when validation fails, blnErrFlag stays set
                    // and the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {


                        // Insert Scratch pad
                        string strTable = "";
                        string strColumn = "";
                        string strTaxRate = "";
                        string strLabel = "";
                        string strMaxLimit = "";
                        // The button Tag is split on '#', and the first five pieces are passed to
                        // the scratch pad in order. A tag with fewer than five pieces throws
                        // IndexOutOfRangeException.
                        string[] values = txtInd.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = values[0];
                        strColumn = values[1];
                        strTaxRate = values[2];
                        strLabel = values[3];

                        strMaxLimit = values[4];

                        jalriFenStateScratchPad frm = new jalriFenStateScratchPad("az", strTable, strColumn, strTaxRate, strLabel, strMaxLimit);

                        frm.ShowDialog();
                        // When the scratch pad reports that totals changed, the refund meter is
                        // recalculated and the editors reloaded so the new stored amount shows.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                            LoadStoredValues();

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Combo focus styling: a solid border while focused.
        /// </summary>
        public void ValidateComboOnEnterEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo;
            cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        public void ValidateComboOnLeaveEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo;
            cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The etched border is restored on leave only when BraneNo.gblnIsReturnClosing is
            // false.
            if (!BraneNo.gblnIsReturnClosing)
            {
                cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            }
        }
        #endregion
        #region GenericMethodsAndEvents

        /// <summary>
        /// Chooses a help key from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag. It then stores "SHOWHELP#" plus the key in a global; a
        /// tag "X" gives "SHOWHELP#X".
        /// </summary>
        private void showHelpOnIndex()
        {
            string gstrFileName = "";
            // Show Help
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "") 
                { 
                    gstrFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") 
                { 
                    gstrFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (gstrFileName != "")
               {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrFileName;
                    // Besides setting the global, the only effect is moving the label named
                    // lblIntializeEvent on the seventh ancestor. This requires at least seven
                    // levels of parents and that label to exist, otherwise it throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Returns an empty table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");          
            return dt;
        }
        /// <summary>
        /// On Disposing the control make all variables from memory to XMl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TELBEVIA141EXT_Disposed(object sender, EventArgs e)
        {
            #region Dispose the object
            // Writes XMLFormConnect's in-memory data to file whenever the control is disposed,
            // including the disposal done by the error handlers below.
            XMLFormConnect.StoreMemoryContentToFile();
            #endregion
        }
        /// <summary>
        /// Shows help on the page depending on control on focus
        /// </summary>
        /// <param name="sender"></param>
        private void JALVOTIXProcess_ContextMenu(object sender,EventArgs e)
        {
            // Uses the same key selection as showHelpOnIndex, but opens a modal help form instead
            // of setting a global.
            string gstrFileName = "";
            // Show Help
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "")
                {
                    gstrFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    gstrFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (gstrFileName != "")
                {
                    DataTable DT = new DataTable();
                    DT.Columns.Add("FileName");
                    // A key containing '#' becomes one row per piece, so "a#b" yields rows "a" and
                    // "b"; a key without '#' becomes a single row.
                    if (gstrFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = gstrFileName.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            DT.Rows.Add(strHelpFile[i]);
                        }
                    }
                    else
                    {
                        DT.Rows.Add(gstrFileName);
                    }
                    frmHelpShow frm = new frmHelpShow("AZ", DT);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clear the input screen for this form
        /// </summary>
        /// <param name="sender"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the editors and then reloads storage, so when a stored row exists the reset
            // shows the stored values rather than blanks.
            OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Delete this form
        /// </summary>
        /// <param name="sender"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Continues only if the confirmation dialog leaves BraneNo.gblnWarningConfirmInd true
            // once it closes.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Extension information?", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of the table and its scratch-pad entries. The meter is then
                // recalculated, and the screen cleared and reloaded, in that order.
                XMLFormConnect.XMLQuery("delete from az_corp_141ext");
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_corp_141ext'");
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Sets the global busy flag, starts the busy-dialog thread, and saves on the UI thread. It
        /// recalculates the refund meter only when validation passed, and clears the busy flag at
        /// the end whatever the outcome.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                 OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
            }
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Runs on ApplicationBusyThread; ShowDialog blocks that thread until the busy form closes,
        /// and the thread then aborts itself through the shared field.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frm = new jalriFenApplicationBusyDesign();
            frm.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Validate the inputs and store customer information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; when it flags an error, no query is issued.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // Set before the try so that the error form names this step if the update throws.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";//Setting this variable for getting error report
                try
                {
                    #region Update Information
                    
                    string strQuery = "";
                    
                    DataTable dtXMLValue = new DataTable();                   
                    double dblTaxDue = 0.00;
                    // The balance is the rounded tax amount minus the rounded estimated payments;
                    // the payment enclosed is not subtracted. For example, tax 1500.00 and
                    // estimates 400.00 give 1100, and estimates above tax give a negative balance.
                    dblTaxDue = FormatAmount(txtaz_141ext_tax_elrevan.Text) - FormatAmount(txtaz_141ext_est_elrevan.Text);                   
                    // The update has no WHERE clause, so it applies to every row; LoadStoredValues
                    // reads only row 0 back.
                    strQuery = "update az_corp_141ext set ";
                    strQuery += "az_141ext_ind='1'";
                    strQuery += ",az_141ext_tax_elrevan='" + FormatAmount(txtaz_141ext_tax_elrevan.Text) + "'";
                    strQuery += ",az_141ext_est_elrevan='" + FormatAmount(txtaz_141ext_est_elrevan.Text) + "'";
                    strQuery += ",az_141ext_pay_elrevan='" + FormatAmount(txtaz_141ext_pay_elrevan.Text) + "'";
                    strQuery += ",az_141ext_bal_tax='" + dblTaxDue.ToString() + "'";
                    // The date columns are written only for option 3. Otherwise they keep whatever
                    // was stored earlier, and when no option is checked the corptype column is not
                    // updated at all.
                    if (chkaz_141ext_corptype3.Checked)
                    {
                        strQuery += ",az_141ext_corptype='3'";
                        strQuery += ",az_141ext_fr_dat='" + cbofrDate.Text + "'";
                        strQuery += ",az_141ext_fr_mon='" + cbofrMonth.Text + "'";
                        strQuery += ",az_141ext_fr_yr='" + cbofrYear.Text + "'";
                        strQuery += ",az_141ext_to_dat='" + cbotoDate.Text + "'";
                        strQuery += ",az_141ext_to_mon='" + cbotoMonth.Text + "'";
                        strQuery += ",az_141ext_to_yr='" + cbotoYear.Text + "'";

                    }
                    if (chkaz_141ext_corptype1.Checked)
                    {
                        strQuery += ",az_141ext_corptype='1'";
                    }
                    if (chkaz_141ext_corptype2.Checked)
                    {
                        strQuery += ",az_141ext_corptype='2'";
                    }

                    XMLFormConnect.XMLQuery(strQuery);                   
                    // After the form update, marks the AZ row of ind_label_st_ext with the e-file
                    // indicator '1'.
                    strQuery = "update ind_label_st_ext set ";
                    strQuery += "state_ext_efile_ind='1' where state='AZ'";
                    XMLFormConnect.XMLQuery(strQuery);
                    #endregion
                }
                catch (Exception ex)
                {
                    // On any exception, shows an error form built from the control name, region,
                    // file name and message, then disposes this control, which also fires the
                    // Disposed handler that flushes to file.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validate the form and do not allow continue unless required inputs are not entered.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only the two date triples are checked. Choosing any one part of a date triggers the
            // check, and unchosen parts are passed as 0, so a date with only month 02 picked is
            // checked as (0, 2, 0).
            blnErrFlag = false;
            //form level validation
            ClearAllErrorFlags();
            // Collects messages so the ErrorProvider text can be read back from the last row
            // added.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            int inDay = 0;
            int inMonth = 0;
            int inYear = 0;
            if (cbofrYear.SelectedIndex >0 || cbofrMonth.SelectedIndex > 0 ||  cbofrDate.SelectedIndex > 0)
            {
                if (cbofrYear.SelectedIndex > 0)
                {
                   inYear = BraneNo.FormatInt(cbofrYear.Value.ToString());
                }
                if (cbofrMonth.SelectedIndex > 0)
                {
                    inMonth = BraneNo.FormatInt(cbofrMonth.Value.ToString());
                }
                if (cbofrDate.SelectedIndex > 0)
                {
                    inDay = BraneNo.FormatInt(cbofrDate.Value.ToString());
                }
                // A return of 0 from IsValidDate counts as invalid. The message is attached to the
                // year combo only, but all three combos of the date are coloured.
                if (BraneNo.IsValidDate(inYear, inMonth, inDay) == 0)
                {
                    dtErrMsg.Rows.Add("Please Enter valid Date or Month", "C");
                    errproSTAZ.SetError(cbofrYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cbofrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbofrDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbofrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
           

            if (cbotoYear.SelectedIndex > 0 || cbotoMonth.SelectedIndex > 0 || cbotoDate.SelectedIndex > 0)
            {
                // Resets the parts so values from the from-date check do not carry into the
                // to-date check.
                inYear = 0;
                 inMonth = 0;
             inDay = 0;
                if (cbotoYear.SelectedIndex > 0)
                {
                    inYear = BraneNo.FormatInt(cbotoYear.Value.ToString());
                }
                if (cbotoMonth.SelectedIndex > 0)
                {
                    inMonth = BraneNo.FormatInt(cbotoMonth.Value.ToString());
                }
                if (cbotoDate.SelectedIndex > 0)
                {
                    inDay = BraneNo.FormatInt(cbotoDate.Value.ToString());
                }
                if (BraneNo.IsValidDate(inYear, inMonth, inDay) == 0)
                {
                    dtErrMsg.Rows.Add("Please Enter valid Date or Month", "C");
                    errproSTAZ.SetError(cbotoYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cbotoMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbotoDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbotoYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clear all error flags
        /// </summary>
        private void ClearAllErrorFlags()
        {

            // Clears only the six date combos, which are exactly the controls ValidateInputs can
            // mark.
            blnErrFlag = false;
            cbofrYear.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cbofrYear, "");
            cbofrMonth.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cbofrMonth, "");
            cbofrDate.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cbofrDate, "");
            cbotoYear.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cbotoYear, "");
            cbotoMonth.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cbotoMonth, "");
            cbotoDate.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cbotoDate, "");
        }

        /// <summary>
        /// Loads values store in database.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that a failed read is reported under this step.
            BraneNo.gstrRegionName = "TELBEVIARetrive";//Setting this variable for getting error report
            try
            {
                string strXMLQuery = "select az_141ext_ind" + 
                    ",az_141ext_tax_elrevan,az_141ext_est_elrevan,az_141ext_pay_elrevan,az_141ext_corptype,az_141ext_fr_mon,az_141ext_fr_dat" +
                    ",az_141ext_fr_yr,az_141ext_to_mon,az_141ext_to_dat,az_141ext_to_yr" +
                    " from az_corp_141ext";
                DataTable dtXMLValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strXMLQuery);
                // With no stored row the editors are left untouched. The checkboxes are only ever
                // set to true here, never cleared.
                if (dtXMLValue.Rows.Count > 0)
                {
                    // A stored type 3 also shows the date panel. On later reloads the type-3
                    // handler is wired, so it also moves the layout and unchecks option 1.
                    if (dtXMLValue.Rows[0]["az_141ext_corptype"].ToString() == "3")
                    {
                        chkaz_141ext_corptype3.Checked = true;
                        pnldate.Visible = true;
                    }
                    if (dtXMLValue.Rows[0]["az_141ext_corptype"].ToString() == "2")
                    {
                        chkaz_141ext_corptype2.Checked = true;
                    }
                    if (dtXMLValue.Rows[0]["az_141ext_corptype"].ToString() == "1")
                    {
                        chkaz_141ext_corptype1.Checked = true;
                    }
                    // Stored strings are written back into the combos' Text and the masked editors
                    // exactly as saved.
                    cbofrDate.Text = dtXMLValue.Rows[0]["az_141ext_fr_dat"].ToString();
                    cbofrMonth.Text = dtXMLValue.Rows[0]["az_141ext_fr_mon"].ToString();
                    cbofrYear.Text = dtXMLValue.Rows[0]["az_141ext_fr_yr"].ToString();
                    cbotoDate.Text = dtXMLValue.Rows[0]["az_141ext_to_dat"].ToString();
                    cbotoMonth.Text = dtXMLValue.Rows[0]["az_141ext_to_mon"].ToString();
                    cbotoYear.Text = dtXMLValue.Rows[0]["az_141ext_to_yr"].ToString();
                    txtaz_141ext_tax_elrevan.Text = dtXMLValue.Rows[0]["az_141ext_tax_elrevan"].ToString();
                    txtaz_141ext_est_elrevan.Text = dtXMLValue.Rows[0]["az_141ext_est_elrevan"].ToString();
                    txtaz_141ext_pay_elrevan.Text = dtXMLValue.Rows[0]["az_141ext_pay_elrevan"].ToString();
                   
                                       
                }

            }
            catch (Exception ex)
            {
                // Same error path as the save: report, then dispose the control.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
            //State Scratch pad Show Changes font in screen as well as backcolor.
            BraneNo.changeApprIfScracthPad("az", "az_corp_141ext", "az_141ext_tax_elrevan", "1001", txtaz_141ext_tax_elrevan);
            BraneNo.changeApprIfScracthPad("az", "az_corp_141ext", "az_141ext_est_elrevan", "1001", txtaz_141ext_est_elrevan);
            BraneNo.changeApprIfScracthPad("az", "az_corp_141ext", "az_141ext_pay_elrevan", "1001", txtaz_141ext_pay_elrevan);
            

        }

        /// <summary>
        /// Format amount string
        /// </summary>
        /// <param name="strAmountVal">Amount to be formatted</param>
        /// <returns>Formatted Amount</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" all become "0". Whitespace-only text passes this test but
            // fails the Trim test below, so it also yields 0.
            if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Context-menu entry point to the scratch pad; because fnScratchPadValue uses
        /// ActiveControl, sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Context-menu entry point to the same save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void chkaz_141ext_corptype3_CheckedChanged(object sender, EventArgs e)
        {
            // Checking option 3 unchecks option 1, shows the date panel and moves the inputs down
            // to y 148 and option 2 to y 131. Unchecking hides the panel and moves them back up to
            // 95 and 77. Option 2 is not touched in either case.
            if (chkaz_141ext_corptype3.Checked)
            {
                chkaz_141ext_corptype1.Checked = false;             
                pnldate.Visible = true;
                pnlinput.Location = new System.Drawing.Point(6, 148);
                chkaz_141ext_corptype2.Location = new System.Drawing.Point(26, 131);                
            }
            else
            {
                pnldate.Visible = false;               
                pnlinput.Location = new System.Drawing.Point(6, 95);
                chkaz_141ext_corptype2.Location = new System.Drawing.Point(26, 77);
            }
        }

        private void chkaz_141ext_corptype1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking option 1 unchecks option 3, which fires that handler and hides the date
            // panel; unchecking option 1 does nothing here.
            if (chkaz_141ext_corptype1.Checked)
            {
                chkaz_141ext_corptype3.Checked = false;               
            }
        }
        public void ApplyTheme()
        {
            // Recolours labels, editor borders and combo buttons from PribeNia's palette only when
            // the current theme is not "DEFAULT"; the default look is the one the designer sets.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtaz_141ext_pay_elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtaz_141ext_pay_elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZ141extln4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtaz_141ext_est_elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtaz_141ext_est_elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZ141extln2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtaz_141ext_tax_elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtaz_141ext_tax_elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZ141extln1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbotoDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbotoDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbotoDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbotoMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbotoMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbotoMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbotoYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbotoYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbotoYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbofrDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbofrDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbofrDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbofrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbofrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbofrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbofrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbofrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbofrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region auto-generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which holds the ErrorProvider, before base disposal;
        /// the Disposed event wired in the constructor fires during this call.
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
        /// Designer layout. Each amount editor gets a right-side SCRATCH button whose '#'-separated
        /// Tag is read by fnScratchPadValue. pnldate starts hidden, and the pnlinput position set
        /// here is replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA141EXT));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxAZ141EXT = new System.Windows.Forms.GroupBox();
            this.lblAZ140NRWarning = new System.Windows.Forms.Label();
            this.gbxAZinner = new System.Windows.Forms.GroupBox();
            this.chkaz_141ext_corptype2 = new System.Windows.Forms.CheckBox();
            this.pnlinput = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtaz_141ext_pay_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZ141extln4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtaz_141ext_est_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZ141extln2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtaz_141ext_tax_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZ141extln1 = new System.Windows.Forms.Label();
            this.pnldate = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbotoDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.cbotoMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbotoYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.cbofrDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.cbofrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbofrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkaz_141ext_corptype1 = new System.Windows.Forms.CheckBox();
            this.chkaz_141ext_corptype3 = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZ141EXT.SuspendLayout();
            this.gbxAZinner.SuspendLayout();
            this.pnlinput.SuspendLayout();
            this.pnldate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbofrDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbofrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbofrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZ141EXT
            // 
            this.gbxAZ141EXT.Controls.Add(this.lblAZ140NRWarning);
            this.gbxAZ141EXT.Controls.Add(this.gbxAZinner);
            this.gbxAZ141EXT.Controls.Add(this.lblMainHead);
            this.gbxAZ141EXT.Location = new System.Drawing.Point(4, -3);
            this.gbxAZ141EXT.Name = "gbxAZ141EXT";
            this.gbxAZ141EXT.Size = new System.Drawing.Size(575, 417);
            this.gbxAZ141EXT.TabIndex = 0;
            this.gbxAZ141EXT.TabStop = false;
            // 
            // lblAZ140NRWarning
            // 
            this.lblAZ140NRWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ140NRWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ140NRWarning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ140NRWarning.Location = new System.Drawing.Point(10, 43);
            this.lblAZ140NRWarning.Name = "lblAZ140NRWarning";
            this.lblAZ140NRWarning.Size = new System.Drawing.Size(534, 60);
            this.lblAZ140NRWarning.TabIndex = 3356;
            this.lblAZ140NRWarning.Text = resources.GetString("lblAZ140NRWarning.Text");
            this.lblAZ140NRWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZinner
            // 
            this.gbxAZinner.Controls.Add(this.chkaz_141ext_corptype2);
            this.gbxAZinner.Controls.Add(this.pnlinput);
            this.gbxAZinner.Controls.Add(this.pnldate);
            this.gbxAZinner.Controls.Add(this.label3);
            this.gbxAZinner.Controls.Add(this.chkaz_141ext_corptype1);
            this.gbxAZinner.Controls.Add(this.chkaz_141ext_corptype3);
            this.gbxAZinner.Location = new System.Drawing.Point(10, 108);
            this.gbxAZinner.Name = "gbxAZinner";
            this.gbxAZinner.Size = new System.Drawing.Size(534, 232);
            this.gbxAZinner.TabIndex = 1;
            this.gbxAZinner.TabStop = false;
            // 
            // chkaz_141ext_corptype2
            // 
            this.chkaz_141ext_corptype2.AutoSize = true;
            this.chkaz_141ext_corptype2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_141ext_corptype2.Location = new System.Drawing.Point(26, 131);
            this.chkaz_141ext_corptype2.Name = "chkaz_141ext_corptype2";
            this.chkaz_141ext_corptype2.Size = new System.Drawing.Size(268, 17);
            this.chkaz_141ext_corptype2.TabIndex = 3370;
            this.chkaz_141ext_corptype2.Tag = "300001011";
            this.chkaz_141ext_corptype2.Text = "A federal extension will be used to file this tax return";
            this.chkaz_141ext_corptype2.UseVisualStyleBackColor = true;
            // 
            // pnlinput
            // 
            this.pnlinput.Controls.Add(this.label4);
            this.pnlinput.Controls.Add(this.label5);
            this.pnlinput.Controls.Add(this.txtaz_141ext_pay_elrevan);
            this.pnlinput.Controls.Add(this.lblAZ141extln4);
            this.pnlinput.Controls.Add(this.label1);
            this.pnlinput.Controls.Add(this.label2);
            this.pnlinput.Controls.Add(this.txtaz_141ext_est_elrevan);
            this.pnlinput.Controls.Add(this.lblAZ141extln2);
            this.pnlinput.Controls.Add(this.label8);
            this.pnlinput.Controls.Add(this.label11);
            this.pnlinput.Controls.Add(this.txtaz_141ext_tax_elrevan);
            this.pnlinput.Controls.Add(this.lblAZ141extln1);
            this.pnlinput.Location = new System.Drawing.Point(6, 152);
            this.pnlinput.Name = "pnlinput";
            this.pnlinput.Size = new System.Drawing.Size(522, 76);
            this.pnlinput.TabIndex = 3357;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 15);
            this.label4.TabIndex = 3378;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(380, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3377;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_141ext_pay_elrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtaz_141ext_pay_elrevan.Appearance = appearance13;
            this.txtaz_141ext_pay_elrevan.AutoSize = false;
            this.txtaz_141ext_pay_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.Image = RALLEZOResource.scratchpad;
            editorButton1.Appearance = appearance16;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "AZ 141EXT#Enter amount of payment enclosed#az_corp_141ext#az_141ext_pay_elrevan#1001";
            this.txtaz_141ext_pay_elrevan.ButtonsRight.Add(editorButton1);
            this.txtaz_141ext_pay_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_pay_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_pay_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_pay_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtaz_141ext_pay_elrevan.InputMask = "{double:11.2}";
            this.txtaz_141ext_pay_elrevan.Location = new System.Drawing.Point(395, 53);
            this.txtaz_141ext_pay_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtaz_141ext_pay_elrevan.MaskLiteralsAppearance = appearance17;
            this.txtaz_141ext_pay_elrevan.Name = "txtaz_141ext_pay_elrevan";
            this.txtaz_141ext_pay_elrevan.NonAutoSizeHeight = 0;
            this.txtaz_141ext_pay_elrevan.Nullable = false;
            this.txtaz_141ext_pay_elrevan.NullText = " 0.00";
            this.txtaz_141ext_pay_elrevan.Padding = 0;
            this.txtaz_141ext_pay_elrevan.PromptChar = ' ';
            this.txtaz_141ext_pay_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_141ext_pay_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_141ext_pay_elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtaz_141ext_pay_elrevan.TabIndex = 3369;
            this.txtaz_141ext_pay_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_141ext_pay_elrevan.Tag = "43162011562";
            this.txtaz_141ext_pay_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZ141extln4
            // 
            this.lblAZ141extln4.AutoSize = true;
            this.lblAZ141extln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZ141extln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ141extln4.Location = new System.Drawing.Point(26, 53);
            this.lblAZ141extln4.Name = "lblAZ141extln4";
            this.lblAZ141extln4.Size = new System.Drawing.Size(351, 13);
            this.lblAZ141extln4.TabIndex = 3376;
            this.lblAZ141extln4.Text = "Enter amount of payment enclosed............................................................";
            this.lblAZ141extln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 3375;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 3374;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_141ext_est_elrevan
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtaz_141ext_est_elrevan.Appearance = appearance20;
            this.txtaz_141ext_est_elrevan.AutoSize = false;
            this.txtaz_141ext_est_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.Image = RALLEZOResource.scratchpad;
            editorButton2.Appearance = appearance18;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AZ 141EXT#Arizona estimated tax payments for tax year#az_corp_141ext#az_141ext_est_e" +
                "lrevan#1001";
            this.txtaz_141ext_est_elrevan.ButtonsRight.Add(editorButton2);
            this.txtaz_141ext_est_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_est_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_est_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_est_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtaz_141ext_est_elrevan.InputMask = "{double:11.2}";
            this.txtaz_141ext_est_elrevan.Location = new System.Drawing.Point(395, 29);
            this.txtaz_141ext_est_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtaz_141ext_est_elrevan.MaskLiteralsAppearance = appearance19;
            this.txtaz_141ext_est_elrevan.Name = "txtaz_141ext_est_elrevan";
            this.txtaz_141ext_est_elrevan.NonAutoSizeHeight = 0;
            this.txtaz_141ext_est_elrevan.Nullable = false;
            this.txtaz_141ext_est_elrevan.NullText = " 0.00";
            this.txtaz_141ext_est_elrevan.Padding = 0;
            this.txtaz_141ext_est_elrevan.PromptChar = ' ';
            this.txtaz_141ext_est_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_141ext_est_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_141ext_est_elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtaz_141ext_est_elrevan.TabIndex = 3368;
            this.txtaz_141ext_est_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_141ext_est_elrevan.Tag = "43162011562";
            this.txtaz_141ext_est_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZ141extln2
            // 
            this.lblAZ141extln2.AutoSize = true;
            this.lblAZ141extln2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZ141extln2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ141extln2.Location = new System.Drawing.Point(26, 29);
            this.lblAZ141extln2.Name = "lblAZ141extln2";
            this.lblAZ141extln2.Size = new System.Drawing.Size(351, 13);
            this.lblAZ141extln2.TabIndex = 3373;
            this.lblAZ141extln2.Text = "Arizona estimated tax payments for current tax year ..................................";
            this.lblAZ141extln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 3372;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(380, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 3371;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_141ext_tax_elrevan
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtaz_141ext_tax_elrevan.Appearance = appearance24;
            this.txtaz_141ext_tax_elrevan.AutoSize = false;
            this.txtaz_141ext_tax_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.Image = RALLEZOResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AZ 141EXT#Amount of tax liability for the taxable year#az_corp_141ext#az_141ext_ta" +
                "x_elrevan#1001";
            this.txtaz_141ext_tax_elrevan.ButtonsRight.Add(editorButton3);
            this.txtaz_141ext_tax_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_tax_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_tax_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtaz_141ext_tax_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtaz_141ext_tax_elrevan.InputMask = "{double:11.2}";
            this.txtaz_141ext_tax_elrevan.Location = new System.Drawing.Point(395, 7);
            this.txtaz_141ext_tax_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtaz_141ext_tax_elrevan.MaskLiteralsAppearance = appearance25;
            this.txtaz_141ext_tax_elrevan.Name = "txtaz_141ext_tax_elrevan";
            this.txtaz_141ext_tax_elrevan.NonAutoSizeHeight = 0;
            this.txtaz_141ext_tax_elrevan.Nullable = false;
            this.txtaz_141ext_tax_elrevan.NullText = " 0.00";
            this.txtaz_141ext_tax_elrevan.Padding = 0;
            this.txtaz_141ext_tax_elrevan.PromptChar = ' ';
            this.txtaz_141ext_tax_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_141ext_tax_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtaz_141ext_tax_elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtaz_141ext_tax_elrevan.TabIndex = 3367;
            this.txtaz_141ext_tax_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_141ext_tax_elrevan.Tag = "43162011562";
            this.txtaz_141ext_tax_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZ141extln1
            // 
            this.lblAZ141extln1.AutoSize = true;
            this.lblAZ141extln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZ141extln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ141extln1.Location = new System.Drawing.Point(26, 7);
            this.lblAZ141extln1.Name = "lblAZ141extln1";
            this.lblAZ141extln1.Size = new System.Drawing.Size(352, 13);
            this.lblAZ141extln1.TabIndex = 3370;
            this.lblAZ141extln1.Text = "Tax liability for current tax year. You may estimate this amount...................";
            this.lblAZ141extln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnldate
            // 
            this.pnldate.Controls.Add(this.label6);
            this.pnldate.Controls.Add(this.label10);
            this.pnldate.Controls.Add(this.cbotoDate);
            this.pnldate.Controls.Add(this.label12);
            this.pnldate.Controls.Add(this.cbotoMonth);
            this.pnldate.Controls.Add(this.cbotoYear);
            this.pnldate.Controls.Add(this.label17);
            this.pnldate.Controls.Add(this.cbofrDate);
            this.pnldate.Controls.Add(this.label35);
            this.pnldate.Controls.Add(this.cbofrMonth);
            this.pnldate.Controls.Add(this.cbofrYear);
            this.pnldate.Controls.Add(this.label7);
            this.pnldate.Location = new System.Drawing.Point(26, 78);
            this.pnldate.Name = "pnldate";
            this.pnldate.Size = new System.Drawing.Size(472, 47);
            this.pnldate.TabIndex = 3;
            this.pnldate.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(311, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 34796;
            this.label6.Text = "Return Due Date";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(385, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 34795;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbotoDate
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cbotoDate.Appearance = appearance26;
            this.cbotoDate.AutoSize = false;
            this.cbotoDate.BackColor = System.Drawing.Color.White;
            this.cbotoDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cbotoDate.ButtonAppearance = appearance27;
            this.cbotoDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbotoDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbotoDate.Location = new System.Drawing.Point(338, 23);
            this.cbotoDate.MaxDropDownItems = 5;
            this.cbotoDate.Name = "cbotoDate";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoDate.NullTextAppearance = appearance28;
            this.cbotoDate.Size = new System.Drawing.Size(45, 18);
            this.cbotoDate.TabIndex = 4;
            this.cbotoDate.Tag = "309001018";
            this.cbotoDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(325, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 34794;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbotoMonth
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cbotoMonth.Appearance = appearance29;
            this.cbotoMonth.AutoSize = false;
            this.cbotoMonth.BackColor = System.Drawing.Color.White;
            this.cbotoMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cbotoMonth.ButtonAppearance = appearance30;
            this.cbotoMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbotoMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbotoMonth.Location = new System.Drawing.Point(279, 23);
            this.cbotoMonth.MaxDropDownItems = 5;
            this.cbotoMonth.Name = "cbotoMonth";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoMonth.NullTextAppearance = appearance31;
            this.cbotoMonth.Size = new System.Drawing.Size(45, 18);
            this.cbotoMonth.TabIndex = 3;
            this.cbotoMonth.Tag = "309001018";
            this.cbotoMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbotoYear
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cbotoYear.Appearance = appearance32;
            this.cbotoYear.AutoSize = false;
            this.cbotoYear.BackColor = System.Drawing.Color.White;
            this.cbotoYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cbotoYear.ButtonAppearance = appearance33;
            this.cbotoYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbotoYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbotoYear.Location = new System.Drawing.Point(396, 23);
            this.cbotoYear.MaxDropDownItems = 5;
            this.cbotoYear.Name = "cbotoYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbotoYear.NullTextAppearance = appearance34;
            this.cbotoYear.Size = new System.Drawing.Size(63, 18);
            this.cbotoYear.TabIndex = 5;
            this.cbotoYear.Tag = "309001018";
            this.cbotoYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(124, 27);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 12);
            this.label17.TabIndex = 34790;
            this.label17.Text = "/";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbofrDate
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cbofrDate.Appearance = appearance35;
            this.cbofrDate.AutoSize = false;
            this.cbofrDate.BackColor = System.Drawing.Color.White;
            this.cbofrDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cbofrDate.ButtonAppearance = appearance36;
            this.cbofrDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbofrDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbofrDate.Location = new System.Drawing.Point(77, 23);
            this.cbofrDate.MaxDropDownItems = 5;
            this.cbofrDate.Name = "cbofrDate";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbofrDate.NullTextAppearance = appearance37;
            this.cbofrDate.Size = new System.Drawing.Size(45, 18);
            this.cbofrDate.TabIndex = 1;
            this.cbofrDate.Tag = "309001018";
            this.cbofrDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(64, 27);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34789;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbofrMonth
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cbofrMonth.Appearance = appearance38;
            this.cbofrMonth.AutoSize = false;
            this.cbofrMonth.BackColor = System.Drawing.Color.White;
            this.cbofrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cbofrMonth.ButtonAppearance = appearance39;
            this.cbofrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbofrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbofrMonth.Location = new System.Drawing.Point(18, 23);
            this.cbofrMonth.MaxDropDownItems = 5;
            this.cbofrMonth.Name = "cbofrMonth";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbofrMonth.NullTextAppearance = appearance40;
            this.cbofrMonth.Size = new System.Drawing.Size(45, 18);
            this.cbofrMonth.TabIndex = 0;
            this.cbofrMonth.Tag = "309001018";
            this.cbofrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbofrYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbofrYear.Appearance = appearance7;
            this.cbofrYear.AutoSize = false;
            this.cbofrYear.BackColor = System.Drawing.Color.White;
            this.cbofrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cbofrYear.ButtonAppearance = appearance8;
            this.cbofrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbofrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbofrYear.Location = new System.Drawing.Point(135, 23);
            this.cbofrYear.MaxDropDownItems = 5;
            this.cbofrYear.Name = "cbofrYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbofrYear.NullTextAppearance = appearance10;
            this.cbofrYear.Size = new System.Drawing.Size(63, 18);
            this.cbofrYear.TabIndex = 2;
            this.cbofrYear.Tag = "309001018";
            this.cbofrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(52, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 13);
            this.label7.TabIndex = 3340;
            this.label7.Text = "Year Ending Date";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(26, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 14);
            this.label3.TabIndex = 3369;
            this.label3.Text = "Check one:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_141ext_corptype1
            // 
            this.chkaz_141ext_corptype1.AutoSize = true;
            this.chkaz_141ext_corptype1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_141ext_corptype1.Location = new System.Drawing.Point(26, 35);
            this.chkaz_141ext_corptype1.Name = "chkaz_141ext_corptype1";
            this.chkaz_141ext_corptype1.Size = new System.Drawing.Size(165, 17);
            this.chkaz_141ext_corptype1.TabIndex = 0;
            this.chkaz_141ext_corptype1.Tag = "300001011";
            this.chkaz_141ext_corptype1.Text = "Fiduciary Calendar Year Filers";
            this.chkaz_141ext_corptype1.UseVisualStyleBackColor = true;
            // 
            // chkaz_141ext_corptype3
            // 
            this.chkaz_141ext_corptype3.AutoSize = true;
            this.chkaz_141ext_corptype3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_141ext_corptype3.Location = new System.Drawing.Point(26, 56);
            this.chkaz_141ext_corptype3.Name = "chkaz_141ext_corptype3";
            this.chkaz_141ext_corptype3.Size = new System.Drawing.Size(150, 17);
            this.chkaz_141ext_corptype3.TabIndex = 2;
            this.chkaz_141ext_corptype3.Tag = "300001011";
            this.chkaz_141ext_corptype3.Text = "Fiduciary Fiscal Year Filers";
            this.chkaz_141ext_corptype3.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 22);
            this.lblMainHead.TabIndex = 1355;
            this.lblMainHead.Text = "AZ 141EXT - Application for Filing Extension For Fiduciary Returns Only";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // TELBEVIA141EXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ141EXT);
            this.Name = "TELBEVIA141EXT";
            this.Size = new System.Drawing.Size(585, 427);
            this.gbxAZ141EXT.ResumeLayout(false);
            this.gbxAZinner.ResumeLayout(false);
            this.gbxAZinner.PerformLayout();
            this.pnlinput.ResumeLayout(false);
            this.pnlinput.PerformLayout();
            this.pnldate.ResumeLayout(false);
            this.pnldate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbofrDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbofrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbofrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxAZ141EXT;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxAZinner;
        /// <summary>
        /// Holds the six date combos; shown only while option 3 is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnldate;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbotoDate;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbotoMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbotoYear;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbofrDate;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbofrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbofrYear;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkaz_141ext_corptype1;
        private System.Windows.Forms.CheckBox chkaz_141ext_corptype3;
        private System.Windows.Forms.Label lblAZ140NRWarning;
        /// <summary>
        /// Shows the date validation messages; ClearAllErrorFlags empties them before each
        /// validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Holds the three amount editors and their labels; the constructor moves it vertically to
        /// match pnldate.
        /// </summary>
        private System.Windows.Forms.Panel pnlinput;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Payment amount; not used in the balance computed on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_141ext_pay_elrevan;
        private System.Windows.Forms.Label lblAZ141extln4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_141ext_est_elrevan;
        private System.Windows.Forms.Label lblAZ141extln2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_141ext_tax_elrevan;
        private System.Windows.Forms.Label lblAZ141extln1;
        private System.Windows.Forms.CheckBox chkaz_141ext_corptype2;

        #endregion           
    }
}
