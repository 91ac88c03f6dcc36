/*
 * Provides an input screen for quarterly Arizona estimated tax payments: four amounts, a
 * month/day/year payment date for each quarter, and two yes/no flags. The constructor fills the
 * date lists from BraneNo.TaxYear, rebuilds the scratch-pad button tags, loads stored values
 * through XMLFormConnect queries on az_140ES and az_140, and wires a shared context menu and save
 * button. Saving runs ValidateInputs first, and only when blnErrFlag stays false are the error
 * markers cleared and the two update queries issued. Delete, reset and override actions write
 * through the same query layer and then reload the screen with LoadStoredValues; delete and the
 * override actions also reposition the refund meter label. Failures during save or load show
 * draveLia with the current BraneNo.gstrRegionName and then dispose the control, and its Disposed
 * handler calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140ES : FenlaDex
    {
        /// <summary>
        /// Scratch flag shared by the four quarter blocks of ValidateInputs. Each block resets it
        /// and sets it when any of its day, month or year combos has a real selection, so after a
        /// full validation it only reflects quarter 4.
        /// </summary>
        bool dateflag = false;
        
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolors them and before InitializeScrtchTxtBxTags writes to ButtonsRight[0]. The combo
        /// lists must also be filled before LoadStoredValues assigns stored values to them.
        /// </summary>
        public TELBEVIA140ES()
        {
            // Builds the designer layout, including the single SCRATCH button on each amount box
            // that later steps depend on.
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer's scratch-pad tags with ones built from the current TaxYear,
            // so the tags and the due-date labels set below use the same year.
            InitializeScrtchTxtBxTags();
            // Index 0 of every day and month list is an empty entry. ValidateInputs treats
            // SelectedIndex 0 the same as no selection, so this blank must stay first.
            this.cboaz_est_day_quarter1.Items.Add("");
            for (Int32 i = 1; i < 32; i++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05", giving items "01" through
                // "31".
                this.cboaz_est_day_quarter1.Items.Add(i.ToString("0#"));
            }
            this.cboaz_est_mon_quarter1.Items.Add("");

            // Months are listed as "01" through "12" after the blank entry, using the same padding
            // as the day lists.
            for (int i = 1; i < 13; i++)
            {
                this.cboaz_est_mon_quarter1.Items.Add(i.ToString("0#"));
            }
            this.cboaz_est_year_quarter1.Items.Add("");
            this.cboaz_est_year_quarter2.Items.Add("");
            this.cboaz_est_year_quarter3.Items.Add("");
            // This loop runs once: it starts at TaxYear + 1 and stops when it reaches TaxYear.
            // With TaxYear Y, the quarter 1 to 3 year lists hold only "" and Y + 1, and the values
            // are added as ints rather than strings.
            for (int i = (BraneNo.TaxYear + 1); i > BraneNo.TaxYear; i--)
            {
                this.cboaz_est_year_quarter1.Items.Add(i);
                this.cboaz_est_year_quarter2.Items.Add(i);
                this.cboaz_est_year_quarter3.Items.Add(i);
            }
            this.cboaz_est_year_quarter4.Items.Add("");
            // Quarter 4 gets two years in descending order. With TaxYear Y the list is "", Y + 2,
            // Y + 1, because the last payment can fall in the year after the other three.
            for (int i = (BraneNo.TaxYear + 2); i >= (BraneNo.TaxYear + 1); i--)
            {
                this.cboaz_est_year_quarter4.Items.Add(i);
            }
            this.cboaz_est_day_quarter2.Items.Add("");
            for (Int32 i = 1; i < 32; i++)
            {
                this.cboaz_est_day_quarter2.Items.Add(i.ToString("0#"));
            }
            this.cboaz_est_mon_quarter2.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                this.cboaz_est_mon_quarter2.Items.Add(i.ToString("0#"));
            }
            this.cboaz_est_day_quarter3.Items.Add("");
            for (Int32 i = 1; i < 32; i++)
            {
                this.cboaz_est_day_quarter3.Items.Add(i.ToString("0#"));
            }
            this.cboaz_est_mon_quarter3.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                this.cboaz_est_mon_quarter3.Items.Add(i.ToString("0#"));
            }

            this.cboaz_est_day_quarter4.Items.Add("");
            for (Int32 i = 1; i < 32; i++)
            {
                this.cboaz_est_day_quarter4.Items.Add(i.ToString("0#"));
            }
            this.cboaz_est_mon_quarter4.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                this.cboaz_est_mon_quarter4.Items.Add(i.ToString("0#"));
            }
            // form all page specific label updates

            lblapril.Text = "April 15, " + (BraneNo.TaxYear + 1);
            // The four due-date labels, lblapril included, take their year from TaxYear the same
            // way: the first three use TaxYear + 1 and the January label uses TaxYear + 2,
            // matching the year lists above.
            lbljune.Text = "June 15, " + (BraneNo.TaxYear + 1);
            lblseptember.Text = "Sept 15, " + (BraneNo.TaxYear + 1);
            lbljanuary.Text = "Jan 15, " + (BraneNo.TaxYear + 2);

            // Runs after the lists are filled so that stored day, month and year strings can match
            // existing items.
            LoadStoredValues();

            // The same generated menu is attached to both the control and the group box, so a
            // right-click anywhere on the screen opens it.
            JALVOTIXFedContextMenu _mnuMainMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _newMenu = _mnuMainMenu.GenerateContextMenu();
            this.ContextMenuStrip = _newMenu;
            gbxAZ140ES.ContextMenuStrip = _newMenu;
            // Handlers are found by item name. Each name must exist in the strip returned by
            // GenerateContextMenu, because the string indexer returns null for an unknown name and
            // the += would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is added at run time rather than in the designer. It is anchored 15
            // pixels in from the bottom-right corner of the group box, using the group box size
            // that the designer already set.
            Infragistics.Win.Misc.UltraButton _cmdSaveButton = _mnuMainMenu.GenerateSaveButton();
            gbxAZ140ES.Controls.Add(_cmdSaveButton);
            _cmdSaveButton.Name = "cmdSave";
            _cmdSaveButton.Location = new Point(gbxAZ140ES.Width - _cmdSaveButton.Width - 15, gbxAZ140ES.Height - _cmdSaveButton.Height - 15);
            // Places the button right after the first-filer checkbox in tab order, which is the
            // last input field at TabIndex 17.
            _cmdSaveButton.TabIndex = chkaz_frst_filr_ind.TabIndex + 1;
            _cmdSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // Attaches the keyboard and focus behaviour to every editable amount box. The checks
            // compare exact full type names, so a subclass of one of these controls would not
            // match any branch.
            foreach (Control ctrl in gbxAZ140ES.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && ! ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only the Infragistics masked edits get handlers; checkboxes, combos and the
                    // added save button fall through without changes.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Plain masked edits without buttons get focus and arrow-key handling
                        // unless they are read-only. Read-only ones instead blend into the group
                        // box with its background color and no border.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = gbxAZ140ES.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // On this screen all four amount boxes carry a SCRATCH button from the
                            // designer, so they all take this branch. Double-click then opens the
                            // scratch pad through fnScratchPadValue.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                    }
                }
            }
            // Ties the flush to disposal, which also runs when the save or load error paths call
            // Dispose.
            this.Disposed += new EventHandler(TELBEVIA140ES_Disposed);
        }
        /// <summary>
        /// Each tag holds five '#'-separated parts: the form label, the due-date text shown to the
        /// user, the table az_140ES, the column name and a trailing code. LoadStoredValues passes
        /// the same table, column and code to changeApprIfScracthPad.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtaz_est_elrevan_quarter1.ButtonsRight[0].Tag = "AZ 140ES#April 15, " + (BraneNo.TaxYear + 1) + "#az_140ES#az_est_elrevan_quarter1#1001";
            txtaz_est_elrevan_quarter2.ButtonsRight[0].Tag = "AZ 140ES#June 15, " + (BraneNo.TaxYear + 1) + "#az_140ES#az_est_elrevan_quarter2#1001";
            txtaz_est_elrevan_quarter3.ButtonsRight[0].Tag = "AZ 140ES#Sept 15, " + (BraneNo.TaxYear + 1) + "#az_140ES#az_est_elrevan_quarter3#1001";
            txtaz_est_elrevan_quarter4.ButtonsRight[0].Tag = "AZ 140ES#Jan 18, " + (BraneNo.TaxYear + 2) + "#az_140ES#az_est_elrevan_quarter4#1001";

        }
        // ------------------------------------------------------------------------------------------------------
        // Purpose: Click Event of each override button in for form
        // Input:   None
        // Output:  None
        // Note:    Common event to process the override clicks for each line.
        // ------------------------------------------------------------------------------------------------------
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves current input first, so the override dialog works on stored values. If
            // validation fails nothing else happens, and the error markers stay visible.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string _pdfid, _fieldname, _tablename, _apprcode, _parentid;
                _pdfid = _fieldname = _tablename = _apprcode = _parentid = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag must split into at least five parts or the indexing below throws.
                // The parts are passed to the override form in tag order.
                String[] _retvalue = _ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                _pdfid = _retvalue[0];
                _fieldname = _retvalue[1];
                _tablename = _retvalue[2];
                _parentid = _retvalue[3];
                _apprcode = _retvalue[4];
                // The flag is cleared before the dialog and checked after it. If the dialog leaves
                // it false, the screen refreshes the meter and reloads from storage. It is cleared
                // again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride _frmOLTSTOverride = new frmTELBEVIAOverride(_pdfid, _fieldname, _tablename, _parentid, _apprcode);
                _frmOLTSTOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        // ------------------------------------------------------------------------------------------------------
        // Purpose: Context Menu Event of Reset Screen on each form
        // Input:   None
        // Output:  None
        // Note:    Common event to process the reset screen event
        // ------------------------------------------------------------------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits: controls are emptied and then refilled from whatever was
            // last saved. No data is written.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd rather
            // than a return value, so the flag is read right after ShowDialog.
            talsaNorNew _frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona State AZ140ES information?", JALVOTIXWarningButtons.YesNo);
            _frmwarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each query is preceded by its own region marker. If a query fails, the marker
                // identifies which step was running when the error is reported.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038135";
                XMLFormConnect.XMLQuery("delete from az_140ES");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038136";
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_140ES'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038137";
                // Besides removing the form rows and their scratch-pad entries, this turns off the
                // "has to file" flag in az_140, so the checkbox reloads as unchecked.
                XMLFormConnect.XMLQuery("update az_140 set az_140ES_ind='0'");
                CalculateRefundMeter();
                TELBEVIAFrmFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        private void TELBEVIA140ES_Disposed(object sender, EventArgs e)
        {
            // Called on disposal, after all XMLQuery writes of the session have been made.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// ------------------------------------------------------------------------------------------------------
        // Purpose: Verify inputs and in case of no errors saves Customer information to XML.
        // Input:   None
        // Output:  None
        // Note:    This function is common function to all forms, has to be written in each individual file.
        // ------------------------------------------------------------------------------------------------------
        public override void VerifyAndSaveCustomerInfo()
        {
            // Validation fully decides whether anything is written; with errors present, neither
            // update runs.
            ValidateInputs("ALL");
            if (!blnErrFlag )
            {
                BraneNo.gstrRegionName = "3162011259";
                // Clears the red backgrounds and error icons left by a previous failed save, now
                // that the inputs passed.
                ClearAllErrorFlags();
                try
                {
                    string _strQuery = "update az_140 set";
                    // The yes/no flag lives in az_140, not az_140ES, so it is written by a
                    // separate update before the form's own row.
                    _strQuery = _strQuery + (chkaz_140ES_ind.Checked == false ? " az_140ES_ind='0'" : " az_140ES_ind='1'");

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038138";
                    XMLFormConnect.XMLQuery(_strQuery);
                    // Both update statements have no where clause, so they set these columns on
                    // every row of the table.
                    _strQuery = "update az_140ES set";
                    _strQuery = _strQuery + (chkaz_frst_filr_ind.Checked == false ? " az_frst_filr_ind='0'" : " az_frst_filr_ind='1'");
                    // Amounts are written from the Text of the masked edits, which use Raw modes
                    // with a {double:11.2} mask, so the stored text is the number without literal
                    // characters.
                    _strQuery = _strQuery + ",az_est_elrevan_quarter1='" + txtaz_est_elrevan_quarter1.Text + "'";
                    _strQuery = _strQuery + ",az_est_elrevan_quarter2='" + txtaz_est_elrevan_quarter2.Text + "'";
                    _strQuery = _strQuery + ",az_est_elrevan_quarter3='" + txtaz_est_elrevan_quarter3.Text + "'";
                    _strQuery = _strQuery + ",az_est_elrevan_quarter4='" + txtaz_est_elrevan_quarter4.Text + "'";
                    // Date parts go through BraneNo.FmtValue. An unselected combo contributes its
                    // empty text and is stored as whatever FmtValue makes of it.
                    _strQuery = _strQuery + ",az_est_mon_quarter1='" + BraneNo.FmtValue(cboaz_est_mon_quarter1.Text) + "'";
                    _strQuery = _strQuery + ",az_est_day_quarter1='" + BraneNo.FmtValue(cboaz_est_day_quarter1.Text) + "'";
                    _strQuery = _strQuery + ",az_est_year_quarter1='" + BraneNo.FmtValue(cboaz_est_year_quarter1.Text) + "'";
                    _strQuery = _strQuery + ",az_est_mon_quarter2='" + BraneNo.FmtValue(cboaz_est_mon_quarter2.Text) + "'";
                    _strQuery = _strQuery + ",az_est_day_quarter2='" + BraneNo.FmtValue(cboaz_est_day_quarter2.Text) + "'";
                    _strQuery = _strQuery + ",az_est_year_quarter2='" + BraneNo.FmtValue(cboaz_est_year_quarter2.Text) + "'";
                    _strQuery = _strQuery + ",az_est_mon_quarter3='" + BraneNo.FmtValue(cboaz_est_mon_quarter3.Text) + "'";
                    _strQuery = _strQuery + ",az_est_day_quarter3='" + BraneNo.FmtValue(cboaz_est_day_quarter3.Text) + "'";
                    _strQuery = _strQuery + ",az_est_year_quarter3='" + BraneNo.FmtValue(cboaz_est_year_quarter3.Text) + "'";
                    _strQuery = _strQuery + ",az_est_mon_quarter4='" + BraneNo.FmtValue(cboaz_est_mon_quarter4.Text) + "'";
                    _strQuery = _strQuery + ",az_est_day_quarter4='" + BraneNo.FmtValue(cboaz_est_day_quarter4.Text) + "'";
                    _strQuery = _strQuery + ",az_est_year_quarter4='" + BraneNo.FmtValue(cboaz_est_year_quarter4.Text) + "'";


                    BraneNo.gstrRegionName = "TELBEVIAForm 62038139";
                    XMLFormConnect.XMLQuery(_strQuery);
                }
                catch (Exception _e)
                {
                    // Any failure while building or running the updates shows the error dialog
                    // with the last region marker, then disposes this control.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, _e.Message).ShowDialog();
                    Dispose();
                }
            }
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: Event Handler on Save Button
        // Input:   object, event argument
        // Output:  None
        // Note:    
        // ------------------------------------------------------------------------------------------------------
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The meter is repositioned only after a successful save; a validation failure leaves
            // the screen as it is.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: Verified the valid data input of each user input control.
        // Input:   CheckName - which control has to be validated
        // Output:  None
        // Note:    Each control has diffrent validation. Actual events on controls will be changed by related one.
        // ------------------------------------------------------------------------------------------------------
        private void ValidateInputs(string strCheckName)
        {
            // Only the "ALL" check is implemented. Any other argument just resets blnErrFlag to
            // false and validates nothing.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each quarter block starts from zeros. A part the user left blank stays 0 and is
                // passed to the date check as 0.
                dateflag = false;
                int _year, _month, _day;
                _year = _month = _day = 0;
                // SelectedIndex -1 means no item is selected and 0 is the blank entry added by the
                // constructor. Both count as not entered.
                if (cboaz_est_day_quarter1.SelectedIndex != -1 && cboaz_est_day_quarter1.SelectedIndex != 0)
                {
                    _day = BraneNo.FormatInt(cboaz_est_day_quarter1.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_mon_quarter1.SelectedIndex != -1 && cboaz_est_mon_quarter1.SelectedIndex != 0)
                {
                    _month = BraneNo.FormatInt(cboaz_est_mon_quarter1.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_year_quarter1.SelectedIndex != -1 && cboaz_est_year_quarter1.SelectedIndex != 0)
                {
                    _year = BraneNo.FormatInt(cboaz_est_year_quarter1.Value.ToString());
                    dateflag = true;
                }
                // A quarter with all three parts blank is skipped, so an unpaid quarter is
                // allowed. One filled part is enough to require a valid full date.
                if (dateflag)
                {
                    // A return value of 0 from the date check marks the date as invalid.
                    if (BraneNo.IsValidDate(_year, _month, _day) == 0)
                    {
                        // The error icon always goes on the day combo. The message depends only on
                        // whether the day is blank: with day blank and month "03" chosen, _day
                        // stays 0 and the text is the "YearErr" message, while any chosen day
                        // gives "DateErr".
                        if (cboaz_est_day_quarter1.SelectedIndex == -1 || cboaz_est_day_quarter1.SelectedIndex == 0)
                            errproSTAZ.SetError(cboaz_est_day_quarter1, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAZ.SetError(cboaz_est_day_quarter1, BraneNo.getErrorMessage("DateErr"));
                        // All three parts are shaded, because the check cannot tell which part
                        // made the date invalid.
                        cboaz_est_day_quarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_mon_quarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_year_quarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            // Same steps as quarter 1, applied to the quarter 2 combos.
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int _year, _month, _day;
                _year = _month = _day = 0;
                if (cboaz_est_day_quarter2.SelectedIndex != -1 && cboaz_est_day_quarter2.SelectedIndex != 0)
                {
                    _day = BraneNo.FormatInt(cboaz_est_day_quarter2.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_mon_quarter2.SelectedIndex != -1 && cboaz_est_mon_quarter2.SelectedIndex != 0)
                {
                    _month = BraneNo.FormatInt(cboaz_est_mon_quarter2.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_year_quarter2.SelectedIndex != -1 && cboaz_est_year_quarter2.SelectedIndex != 0)
                {
                    _year = BraneNo.FormatInt(cboaz_est_year_quarter2.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(_year, _month, _day) == 0)
                    {
                        if (cboaz_est_day_quarter2.SelectedIndex == -1 || cboaz_est_day_quarter2.SelectedIndex == 0)
                            errproSTAZ.SetError(cboaz_est_day_quarter2, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAZ.SetError(cboaz_est_day_quarter2, BraneNo.getErrorMessage("DateErr"));
                        cboaz_est_day_quarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_mon_quarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_year_quarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int _year, _month, _day;
                _year = _month = _day = 0;
                if (cboaz_est_day_quarter3.SelectedIndex != -1 && cboaz_est_day_quarter3.SelectedIndex != 0)
                {
                    _day = BraneNo.FormatInt(cboaz_est_day_quarter3.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_mon_quarter3.SelectedIndex != -1 && cboaz_est_mon_quarter3.SelectedIndex != 0)
                {
                    _month = BraneNo.FormatInt(cboaz_est_mon_quarter3.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_year_quarter3.SelectedIndex != -1 && cboaz_est_year_quarter3.SelectedIndex != 0)
                {
                    _year = BraneNo.FormatInt(cboaz_est_year_quarter3.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(_year, _month, _day) == 0)
                    {
                        if (cboaz_est_day_quarter3.SelectedIndex == -1 || cboaz_est_day_quarter3.SelectedIndex == 0)
                            errproSTAZ.SetError(cboaz_est_day_quarter3, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAZ.SetError(cboaz_est_day_quarter3, BraneNo.getErrorMessage("DateErr"));
                        cboaz_est_day_quarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_mon_quarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_year_quarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int _year, _month, _day;
                _year = _month = _day = 0;
                if (cboaz_est_day_quarter4.SelectedIndex != -1 && cboaz_est_day_quarter4.SelectedIndex != 0)
                {
                    _day = BraneNo.FormatInt(cboaz_est_day_quarter4.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_mon_quarter4.SelectedIndex != -1 && cboaz_est_mon_quarter4.SelectedIndex != 0)
                {
                    _month = BraneNo.FormatInt(cboaz_est_mon_quarter4.Value.ToString());
                    dateflag = true;

                }
                if (cboaz_est_year_quarter4.SelectedIndex != -1 && cboaz_est_year_quarter4.SelectedIndex != 0)
                {
                    _year = BraneNo.FormatInt(cboaz_est_year_quarter4.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    // Quarter 4 uses BraneNo.CheckBankRegisterDate instead of IsValidDate.
                    // Otherwise the logic, messages and shading match the other three quarters.
                    if (BraneNo.CheckBankRegisterDate(_year, _month, _day) == 0)
                    {
                        if (cboaz_est_day_quarter4.SelectedIndex == -1 || cboaz_est_day_quarter4.SelectedIndex == 0)
                            errproSTAZ.SetError(cboaz_est_day_quarter4, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAZ.SetError(cboaz_est_day_quarter4, BraneNo.getErrorMessage("DateErr"));
                        cboaz_est_day_quarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_mon_quarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboaz_est_year_quarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: Clears all background colors for the requried inputs
        // Input:   None 
        // Output:  None
        // Note:    
        // ------------------------------------------------------------------------------------------------------
        private void ClearAllErrorFlags()
        {
            // Undoes everything ValidateInputs can set on all twelve date combos. An empty string
            // passed to SetError removes the ErrorProvider icon, and White matches the designer's
            // background.
            cboaz_est_mon_quarter1.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_mon_quarter1, "");
            cboaz_est_day_quarter1.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_day_quarter1, "");
            cboaz_est_year_quarter1.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_year_quarter1, "");

            cboaz_est_mon_quarter2.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_mon_quarter2, "");
            cboaz_est_day_quarter2.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_day_quarter2, "");
            cboaz_est_year_quarter2.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_year_quarter2, "");

            cboaz_est_mon_quarter3.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_mon_quarter3, "");
            cboaz_est_day_quarter3.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_day_quarter3, "");
            cboaz_est_year_quarter3.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_year_quarter3, "");

            cboaz_est_mon_quarter4.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_mon_quarter4, "");
            cboaz_est_day_quarter4.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_day_quarter4, "");
            cboaz_est_year_quarter4.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(cboaz_est_year_quarter4, "");
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: This routine converts the amount into rounded integer amount
        // Input:   AmountValue
        // Output:  Actual value after rounding 
        // Note:    
        // ------------------------------------------------------------------------------------------------------
        private double FormatAmount(string strAmountVal)
        {
            // "", null and "NaN" map to zero. A whitespace-only string such as "  " passes this
            // test but fails the Trim check below, and also yields 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4,
                // unlike JALVOTIXRound below.
                retElrevan = Math.Round(retElrevan);
            }
            return retElrevan;
        }
        /// <summary>
        /// This routine rounds the amount
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input is replaced by 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Rounds to a whole number with halves moved away from zero: 2.5 gives 3 and -2.5
            // gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: This routine converts the amount into rounded integer amount
        // Input:   Input value in string format
        // Output:  Integer value 
        // Note:    
        // ------------------------------------------------------------------------------------------------------
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount, so "" returns 0 and "  "
            // returns 0 by way of the Trim check.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws on text such as "12.5" or "solmeren". Only empty, null and
                // "NaN" are mapped to 0.
                retElrevan = Convert.ToInt32(strAmountVal);
            }
            return retElrevan;
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: Repositions the refund meter event label on the hosting screen.
        // Input:   None
        // Output:  None
        // Note:  
        // ------------------------------------------------------------------------------------------------------ 
        public override void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up to reach the host that owns a control named
            // lblRefundMeterEvent, and moves that label to a fixed point. This only works when the
            // screen is hosted at that depth; a shorter chain or a missing label throws. The
            // constructor never calls it, so it is safe before the control is parented.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// ------------------------------------------------------------------------------------------------------
        // Purpose: Loads stored input values.
        // Input:   None
        // Output:  None
        // Note:    This function place all input values in their input controls.
        // ------------------------------------------------------------------------------------------------------ 
        public override void LoadStoredValues()
        {
            // The region marker is updated before each query, so the catch block reports the step
            // that failed.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                DataTable rd;
                string strQueryNon = "";
                strQueryNon = "select ";
                strQueryNon += "az_est_elrevan_quarter1,az_est_elrevan_quarter2,az_est_elrevan_quarter3,az_est_elrevan_quarter4";
                strQueryNon += ",az_est_mon_quarter1,az_est_day_quarter1,az_est_year_quarter1";
                strQueryNon += ",az_est_mon_quarter2,az_est_day_quarter2,az_est_year_quarter2";
                strQueryNon += ",az_est_mon_quarter3,az_est_day_quarter3,az_est_year_quarter3";
                strQueryNon += ",az_est_mon_quarter4,az_est_day_quarter4,az_est_year_quarter4";
                strQueryNon += ",az_frst_filr_ind";
                strQueryNon += " from az_140ES";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038140";
                rd = XMLFormConnect.XMLQuery(strQueryNon);
                // Only the first row is read. When az_140ES has no row, the controls keep their
                // current content, for example the empty state left by ClearInputScreen.
                if (rd.Rows.Count > 0)
                {
                    // Flags are stored as the text "1" or "0". Anything other than "1", including
                    // an empty value, loads as unchecked.
                    chkaz_frst_filr_ind.Checked = (rd.Rows[0]["az_frst_filr_ind"].ToString() == "1" ? true : false);
                    // Stored amounts are reformatted by BraneNo.InputFieldFmtAmount before being
                    // shown in the masked edits.
                    txtaz_est_elrevan_quarter1.Text = BraneNo.InputFieldFmtAmount(rd.Rows[0]["az_est_elrevan_quarter1"].ToString());
                    txtaz_est_elrevan_quarter2.Text = BraneNo.InputFieldFmtAmount(rd.Rows[0]["az_est_elrevan_quarter2"].ToString());
                    txtaz_est_elrevan_quarter3.Text = BraneNo.InputFieldFmtAmount(rd.Rows[0]["az_est_elrevan_quarter3"].ToString());
                    txtaz_est_elrevan_quarter4.Text = BraneNo.InputFieldFmtAmount(rd.Rows[0]["az_est_elrevan_quarter4"].ToString());
                    // Date parts are assigned as stored strings. Stored month and day values such
                    // as "03" line up with the padded items the constructor added.
                    cboaz_est_mon_quarter1.Value = rd.Rows[0]["az_est_mon_quarter1"].ToString();
                    cboaz_est_day_quarter1.Value = rd.Rows[0]["az_est_day_quarter1"].ToString();
                    cboaz_est_year_quarter1.Value = rd.Rows[0]["az_est_year_quarter1"].ToString();
                    cboaz_est_mon_quarter2.Value = rd.Rows[0]["az_est_mon_quarter2"].ToString();
                    cboaz_est_day_quarter2.Value = rd.Rows[0]["az_est_day_quarter2"].ToString();
                    cboaz_est_year_quarter2.Value = rd.Rows[0]["az_est_year_quarter2"].ToString();
                    cboaz_est_mon_quarter3.Value = rd.Rows[0]["az_est_mon_quarter3"].ToString();
                    cboaz_est_day_quarter3.Value = rd.Rows[0]["az_est_day_quarter3"].ToString();
                    cboaz_est_year_quarter3.Value = rd.Rows[0]["az_est_year_quarter3"].ToString();
                    cboaz_est_mon_quarter4.Value = rd.Rows[0]["az_est_mon_quarter4"].ToString();
                    cboaz_est_day_quarter4.Value = rd.Rows[0]["az_est_day_quarter4"].ToString();
                    cboaz_est_year_quarter4.Value = rd.Rows[0]["az_est_year_quarter4"].ToString();

                }

                // load yes/no flag from az_140 
                strQueryNon = "select az_140ES_ind from az_140";
                // The "has to file" checkbox is loaded from az_140, the same table that
                // VerifyAndSaveCustomerInfo and the delete action write it to.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038141";
                rd = XMLFormConnect.XMLQuery(strQueryNon);
                if (rd.Rows.Count > 0)
                {
                    chkaz_140ES_ind.Checked = (rd.Rows[0]["az_140ES_ind"].ToString() == "1" ? true : false);
                }
            }
            catch (Exception _e)
            {
                // On failure the error dialog is shown and the control is disposed, but the
                // scratch-pad appearance calls below still run afterwards.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, _e.Message).ShowDialog();
                Dispose();
            }
            // The arguments match the table, column and code in each amount box's scratch tag, so
            // each box's appearance follows its own scratch-pad entry.
            BraneNo.changeApprIfScracthPad("az", "az_140ES", "az_est_elrevan_quarter1", "1001", txtaz_est_elrevan_quarter1);
            BraneNo.changeApprIfScracthPad("az", "az_140ES", "az_est_elrevan_quarter2", "1001", txtaz_est_elrevan_quarter2);
            BraneNo.changeApprIfScracthPad("az", "az_140ES", "az_est_elrevan_quarter3", "1001", txtaz_est_elrevan_quarter3);
            BraneNo.changeApprIfScracthPad("az", "az_140ES", "az_est_elrevan_quarter4", "1001", txtaz_est_elrevan_quarter4);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Works on whichever control has focus. Only a masked edit with exactly one right-side
            // button, the SCRATCH button on this screen, is acted on.
            Control _ctrl = this.ActiveControl;
            if (_ctrl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _maskedCtrl = (UltraMaskedEdit)_ctrl;
                if (_maskedCtrl.ButtonsRight.Count == 1)
                {
                    // Triggers a UI element through the editor's accessibility tree instead of
                    // calling a method directly. The child indexes 0 and 3 depend on how
                    // Infragistics lays out that tree for a one-button editor.
                    _maskedCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            Control _ctrl = this.ActiveControl;
            if (_ctrl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _maskedCtrl = (UltraMaskedEdit)_ctrl;
                if (_maskedCtrl.ButtonsRight.Count == 1)
                {
                    string _stoverrideid, _parentid, _tablename, _fieldname, _fedappr;
                    _stoverrideid = _parentid = _tablename = _fieldname = _fedappr = "";
                    // Nothing happens for a button without a tag. A tag without '#' leaves the
                    // lookup fields empty, so no row is collected and no prompt appears.
                    if (_maskedCtrl.ButtonsRight[0].Tag != null)
                    {
                        string _ovrRow = _maskedCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable _dtbl = new DataTable("RecForDel");
                        _dtbl.Columns.Add("StOverrideID");
                        if (_ovrRow.IndexOf('#') != -1)
                        {
                            // With the tags from InitializeScrtchTxtBxTags, the lookup below uses
                            // table az_140ES, the quarter's column name and the trailing code as
                            // the parent id.
                            String[] _retvalue = _ovrRow.Split('#');
                            _stoverrideid = _retvalue[0];
                            _fedappr = _retvalue[1];
                            _tablename = _retvalue[2];
                            _fieldname = _retvalue[3];
                            _parentid = _retvalue[4];
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038142";
                            DataTable _drStOverride = XMLFormConnect.XMLQuery("select me_overrideID from me_override" +
                                                                    " where table_name='" + _tablename + "'" +
                                                                    " & field_name='" + _fieldname + "'" +
                                                                    " & parent_id='" + _parentid + "'"
                                                                    );
                            // Only the first matching override id is collected, so at most one
                            // override row is deleted per use.
                            if (_drStOverride.Rows.Count > 0)
                            {
                                _dtbl.Rows.Add(_drStOverride.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        // The confirmation is shown only when a matching override exists.
                        if (_dtbl.Rows.Count > 0)
                        {
                            talsaNorNew _frmwarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", JALVOTIXWarningButtons.YesNo);
                            _frmwarn.ShowDialog();
                            // Deletion happens only after the user confirms, and then the meter
                            // and screen refresh so the amount reflects the removed override.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < _dtbl.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038144";
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + _dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the button path, so the context-menu save is validated and refreshes the
            // meter the same way.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the menu item as the sender rather than a text box.
            fnScratchPadValue(sender, e);
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns one row in a FileName column holding the fixed help id for this screen.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5703513");
            return dt;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String _helpValue = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name. For an amount box this is its designer tag, not the tag on its
            // scratch button.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    _helpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _helpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (_helpValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated key yields one help row per part. A key without '#', such as
                    // the amount boxes' tag, yields a single row.
                    if (_helpValue.IndexOf('#') != -1)
                    {
                        String[] _retvalues = _helpValue.Split('#');
                        for (int i = 0; i < _retvalues.Length; i++)
                        {
                            dt.Rows.Add(_retvalues[i]);
                        }
                    }
                    else
                        dt.Rows.Add(_helpValue);
                    // The collected rows are passed to frmHelpShow along with the "AZ" state code.
                    frmHelpShow jalriFenHelp = new frmHelpShow("AZ", dt);
                    jalriFenHelp.ShowDialog();
                }
            }
        }
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stand. Any other theme reassigns the
            // same border, button and label colors from PribeNia, so a control recolored in the
            // designer must also be updated here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                cboaz_est_year_quarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_day_quarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_mon_quarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboaz_est_year_quarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_day_quarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_mon_quarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboaz_est_year_quarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_day_quarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_mon_quarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboaz_est_year_quarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_year_quarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_day_quarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_day_quarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboaz_est_mon_quarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboaz_est_mon_quarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblPYResiDisp.BackColor = PribeNia.FromArgb_245_244_247;


                txtaz_est_elrevan_quarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_elrevan_quarter1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblResiIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;

                lblapril.BackColor = PribeNia.FromArgb_245_244_247;
                lbljune.BackColor = PribeNia.FromArgb_245_244_247;
                lblseptember.BackColor = PribeNia.FromArgb_245_244_247;
                lbljanuary.BackColor = PribeNia.FromArgb_245_244_247;


                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
