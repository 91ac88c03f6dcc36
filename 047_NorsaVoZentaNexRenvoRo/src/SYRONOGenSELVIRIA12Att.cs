/*
 * A user control for the IT 212ATT screen that keeps two rehabilitation dates in six month, day
 * and year combos and lists three child record sets in grids, all read and written through
 * XMLFormConnect.XMLQuery. The constructor fills the combos, loads the stored dates, builds the
 * context menu and the Add, Edit, Delete and Save buttons, and then fills each grid through its
 * Reload method. Saving runs ValidateInputs, writes the dates and the organizer indicators, then
 * signals a recalculation by moving a label on a distant ancestor and reloads the screen. Child
 * records are edited in modal entry dialogs; afterwards the matching grid is reloaded, and a
 * recalculation is signalled when the shared flag BraneNo.gblnCanCallStateCalcInTabChange asks for
 * it. Exceptions in the load, reload and save methods show a draveLia report and dispose the
 * control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA12Att : UserControl
    {
        /// <summary>
        /// The constructor replaces these with buttons from JALVOTIXFedContextMenu. cmdEmpdaysAdd
        /// has to stay a field because ReloadEmpCdtSummary turns its Enabled on and off after
        /// construction.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdRehabAAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdAddbacAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdEmpdaysAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// ValidateInputs sets this when any date check fails, and ResetAllErrProMsgs clears it.
        /// cmdSave_Click, VerifyAndSaveCustomerInfo and fnScratchPadValue read it to decide whether
        /// to go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Every catch block in the load, reload and save methods sets this. Once it is true,
        /// cmdSave_Click skips the recalculation signal and the reload.
        /// </summary>
        bool mblnIsExceptionThrown;

        public SYRONOGenSELVIRIA12Att()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step use the
            // designer controls.
            InitializeComponent();
            ApplyTheme();
            // The catch blocks pass this name to the draveLia report.
            BraneNo.gstrControlName = Name;
            // Index 0 of every date combo is an empty entry, so real values start at index 1. A
            // blank choice (index 0) and text matching no item (index -1) both fail the
            // SelectedIndex < 1 checks in ValidateInputs.
            cboYonkStayFromMonth.Items.Add("");
            cboYonkStayToMonth.Items.Add("");
            cboYonkStayFromYear.Items.Add("");
            cboYonkStayToYear.Items.Add("");
            cboYonkStayFromDate.Items.Add("");
            cboYonkStayToDate.Items.Add("");
            // Months are added as two-digit text with the "0#" format, so 3 becomes "03". This
            // keeps the saved yyyyMMdd string at a fixed width.
            for (int m = 1; m < 13; m++)
            {
                cboYonkStayFromMonth.Items.Add(m.ToString("0#"));
                cboYonkStayToMonth.Items.Add(m.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear over 16 entries: with TaxYear 2020 the list
            // is 2020, 2019 and so on down to 2005, at indices 1 to 16. Years are added as int,
            // while months and days are strings.
            for (int y = BraneNo.TaxYear; y >= BraneNo.TaxYear - 15; y--)
            {
                cboYonkStayFromYear.Items.Add(y);
                cboYonkStayToYear.Items.Add(y);
            }
            // Days 01 to 31 are offered for every month. Whether a day exists in the chosen month,
            // such as 31 in February, is decided later by BraneNo.IsValidDate in ValidateInputs.
            for (int d = 1; d < 32; d++)
            {
                cboYonkStayFromDate.Items.Add(d.ToString("0#"));
                cboYonkStayToDate.Items.Add(d.ToString("0#"));
            }
            // This must follow the item lists, because loading sets each combo's Value from a
            // stored substring that has to match an existing item.
            LoadStoredValues();
            // Menu items are looked up by these fixed names. A name the menu does not contain
            // makes the indexer return null, and the += then throws.
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip fedcms = ocm.GenerateContextMenu();
            ContextMenuStrip = fedcms;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            // Each grid gets an Add, Edit and Delete column at x 515, placed 5, 30 and 55 pixels
            // below the grid's top. For dgvNYRehabCdt at y 112 that gives 117, 142 and 167.
            cmdRehabAAdd = ocm.GenerateAddButton();
            cmdRehabAAdd.Click += cmdRehabAdd_Click;
            cmdRehabAAdd.Location = new System.Drawing.Point(515, (dgvNYRehabCdt.Location.Y + 5));
            cmdRehabAAdd.Name = "cmdRehabAAdd";
            cmdRehabAAdd.Size = new System.Drawing.Size(55, 19);
            // Tab indices are chained from cboYonkStayToYear (23): the rehab buttons get 24 to 26,
            // the addback buttons 27 to 29, the employment buttons 30 to 32 and Save 33. Inserting
            // a button means renumbering every button after it.
            cmdRehabAAdd.TabIndex = cboYonkStayToYear.TabIndex + 1;
            groupBox1.Controls.Add(cmdRehabAAdd);
            Infragistics.Win.Misc.UltraButton cmdRehabEdit = ocm.GenerateEditButton();
            cmdRehabEdit.Click += cmdRehabEdit_Click;
            cmdRehabEdit.Location = new System.Drawing.Point(515, (dgvNYRehabCdt.Location.Y + 30));
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new System.Drawing.Size(55, 19);
            cmdRehabEdit.TabIndex = cmdRehabAAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdRehabEdit);
            Infragistics.Win.Misc.UltraButton cmdRehabDelete = ocm.GenerateDeleteButton();
            cmdRehabDelete.Click += cmdRehabDelete_Click;
            cmdRehabDelete.Location = new System.Drawing.Point(515, (dgvNYRehabCdt.Location.Y + 55));
            cmdRehabDelete.Name = "cmdRehabDelete";
            cmdRehabDelete.Size = new System.Drawing.Size(55, 19);
            cmdRehabDelete.TabIndex = cmdRehabEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdRehabDelete);
            // With dgvNYAddBackCdt at y 240, these buttons sit at 245, 270 and 295.
            cmdAddbacAdd = ocm.GenerateAddButton();
            cmdAddbacAdd.Click += cmdAddbacAdd_Click;
            cmdAddbacAdd.Location = new System.Drawing.Point(515, (dgvNYAddBackCdt.Location.Y + 5));
            cmdAddbacAdd.Name = "cmdAddbacAdd";
            cmdAddbacAdd.Size = new System.Drawing.Size(55, 19);
            cmdAddbacAdd.TabIndex = cmdRehabDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdAddbacAdd);
            Infragistics.Win.Misc.UltraButton cmdAddbacEdit = ocm.GenerateEditButton();
            cmdAddbacEdit.Click += cmdAddbacEdit_Click;
            cmdAddbacEdit.Location = new System.Drawing.Point(515, (dgvNYAddBackCdt.Location.Y + 30));
            cmdAddbacEdit.Name = "cmdAddbacEdit";
            cmdAddbacEdit.Size = new System.Drawing.Size(55, 19);
            cmdAddbacEdit.TabIndex = cmdAddbacAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdAddbacEdit);
            Infragistics.Win.Misc.UltraButton cmdAddbacDelete = ocm.GenerateDeleteButton();
            cmdAddbacDelete.Click += cmdAddbacDelete_Click;
            cmdAddbacDelete.Location = new System.Drawing.Point(515, (dgvNYAddBackCdt.Location.Y + 55));
            cmdAddbacDelete.Name = "cmdAddbacDelete";
            cmdAddbacDelete.Size = new System.Drawing.Size(55, 19);
            cmdAddbacDelete.TabIndex = cmdAddbacEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdAddbacDelete);
            // With dgvEmpEligSummary at y 369, these buttons sit at 374, 399 and 424.
            // cmdEmpdaysAdd is the button that ReloadEmpCdtSummary disables once two rows exist.
            cmdEmpdaysAdd = ocm.GenerateAddButton();
            cmdEmpdaysAdd.Click += cmdEmpdaysAdd_Click;
            cmdEmpdaysAdd.Location = new System.Drawing.Point(515, (dgvEmpEligSummary.Location.Y + 5));
            cmdEmpdaysAdd.Name = "cmdEmpdaysAdd";
            cmdEmpdaysAdd.Size = new System.Drawing.Size(55, 19);
            cmdEmpdaysAdd.TabIndex = cmdAddbacDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdEmpdaysAdd);
            Infragistics.Win.Misc.UltraButton cmdEmpdaysEdit = ocm.GenerateEditButton();
            cmdEmpdaysEdit.Click += cmdEmpdaysEdit_Click;
            cmdEmpdaysEdit.Location = new System.Drawing.Point(515, (dgvEmpEligSummary.Location.Y + 30));
            cmdEmpdaysEdit.Name = "cmdEmpdaysEdit";
            cmdEmpdaysEdit.Size = new System.Drawing.Size(55, 19);
            cmdEmpdaysEdit.TabIndex = cmdEmpdaysAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdEmpdaysEdit);
            Infragistics.Win.Misc.UltraButton cmdEmpdaysDelete = ocm.GenerateDeleteButton();
            cmdEmpdaysDelete.Click += cmdEmpdaysDelete_Click;
            cmdEmpdaysDelete.Location = new System.Drawing.Point(515, (dgvEmpEligSummary.Location.Y + 55));
            cmdEmpdaysDelete.Name = "cmdEmpdaysDelete";
            cmdEmpdaysDelete.Size = new System.Drawing.Size(55, 19);
            cmdEmpdaysDelete.TabIndex = cmdEmpdaysEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdEmpdaysDelete);
            // Save is placed 15 pixels in from the bottom-right corner of groupBox1 (615 by 942),
            // using whatever size the generated button already has.
            cmdSave = ocm.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point((groupBox1.Width - cmdSave.Width - 15), (groupBox1.Height - cmdSave.Height - 15));
            cmdSave.TabIndex = cmdEmpdaysDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);
            // This loop hooks focus handlers on the UltraMaskedEdit children of groupBox1. Type
            // names are compared as exact strings, so subclasses of the listed types are not
            // matched.
            foreach (Control ctr in groupBox1.Controls)
            {
                if (!(ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        // A masked edit with no right-side buttons gets the highlight and
                        // arrow-key handlers when editable. When read-only, it is drawn flat in
                        // the group's background colour.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                txt.Enter += AfterMaskedTextBoxEnter;
                                txt.Leave += AfterMaskedTextBoxLeave;
                                txt.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = groupBox1.BackColor;
                                txt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // A first button keyed SCRATCH also opens the scratchpad on
                            // double-click. Any other button marks an override field, which gets
                            // its own enter and leave pair and no arrow-key handling.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter += AfterMaskedTextBoxEnter;
                                txt.Leave += AfterMaskedTextBoxLeave;
                                txt.KeyDown += ChangeTabNavOnKeyUpDown;
                                txt.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                txt.Enter += AfterMaskedOverRideTextBoxEnter;
                                txt.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                }
            }
            // Disposing the control writes the in-memory form data to file through
            // SYRONO212ATT_Disposed.
            this.Disposed += new EventHandler(SYRONO212ATT_Disposed);
            Disposed += SYRONO212ATT_Disposed;
            // Double-clicking a grid opens the same edit dialog as that grid's Edit button.
            dgvNYRehabCdt.DoubleClick += dgvNYRehabCdt_DoubleClick;
            dgvNYAddBackCdt.DoubleClick += dgvNYAddBackCdt_DoubleClick;
            dgvEmpEligSummary.DoubleClick += dgvEmpEligSummary_DoubleClick;
            // The grids are filled last, after cmdEmpdaysAdd exists, because ReloadEmpCdtSummary
            // sets its Enabled.
            ReloadRehabSummary();
            ReloadAddbackSummary();
            ReloadEmpCdtSummary();
        }

        /// <summary>
        /// Asks XMLFormConnect to write its memory content to file when the control goes away, so
        /// data changed by the queries here is flushed at that point.
        /// </summary>
        void SYRONO212ATT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus style for UltraTextEditor fields: a solid border and a light yellow background on
        /// entry, followed by the help signal.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtData = (UltraTextEditor)sender;
            txtData.BorderStyle = UIElementBorderStyle.Solid;
            txtData.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the Inset border and white background set before AfterInfraTextBoxEnter.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtData = (UltraTextEditor)sender;
            txtData.BorderStyle = UIElementBorderStyle.Inset;
            txtData.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For an editable numeric mask (InputMask containing "double"), the field is highlighted
        /// and its text selected. A non-numeric mask only gets the solid border and the help
        /// signal.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtData.BorderStyle = UIElementBorderStyle.Solid;
            if ((txtData.InputMask.IndexOf("double") != -1 && !txtData.ReadOnly))
            {
                txtData.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtData.SelectAll();
                if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0))
                {
                    txtData.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: the border goes back to Inset, and the background back
        /// to white unless the field is read-only.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtData.BorderStyle = UIElementBorderStyle.Inset;
            if (!(txtData.ReadOnly))
            {
                txtData.Appearance.BackColor = Color.White;
            }
            // For numeric masks, an empty or zero value is replaced by the trimmed NullText, so
            // blank and 0 look the same after leaving the field.
            if ((txtData.InputMask.IndexOf("double") != -1))
            {
                if ((txtData.Text.Trim() == ""))
                {
                    txtData.Text = txtData.NullText.Trim();
                }
                else if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0))
                {
                    txtData.Text = txtData.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab inside text editors, so focus moves
        /// through the tab order chained in the constructor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsVal = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsVal = true;
            }
            else if (((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                blnIsVal = true;
            }
            if ((blnIsVal))
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        // In SendKeys syntax "{Tab}" is Tab and "+{Tab}" is Shift+Tab.
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields select all their text on entry whatever their mask, and they keep their
        /// background colour. A zero numeric value is blanked, as in AfterMaskedTextBoxEnter.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtData.BorderStyle = UIElementBorderStyle.Solid;
            txtData.SelectAll();
            if ((txtData.InputMask.IndexOf("double") != -1 && !txtData.ReadOnly))
            {
                if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0))
                {
                    txtData.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this leaves the background alone and skips read-only
        /// fields. It only restores NullText for empty or zero numeric values.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtData.BorderStyle = UIElementBorderStyle.Inset;
            if ((txtData.InputMask.IndexOf("double") != -1 && !txtData.ReadOnly))
            {
                if ((txtData.Text.Trim() == ""))
                {
                    txtData.Text = txtData.NullText.Trim();
                }
                else if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0))
                {
                    txtData.Text = txtData.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused masked edit. The dates are first validated and
        /// saved, and the dialog opens only if that raised no validation error.
        /// </summary>
        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtData.ButtonsRight.Count == 1)
                {
                    if (txtData.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if ((!mblnErrFlag))
                        {
                            string strAmount = "";
                            string strSPRegion = "";
                            string strSPTable = "";
                            string strSPField = "";
                            string strSPCtrlNm = "";
                            // The button Tag holds five '#'-separated parts: amount, region,
                            // table, field and control name, for example "a#b#t#f#c". A Tag with
                            // fewer than five parts makes the indexing below throw.
                            string[] scrData = (txtData.ButtonsRight[0].Tag).ToString().Split('#');
                            strAmount = scrData[0];
                            strSPRegion = scrData[1];
                            strSPTable = scrData[2];
                            strSPField = scrData[3];
                            strSPCtrlNm = scrData[4];

                            jalriFenStateScratchPad frmSTTotScratch = new jalriFenStateScratchPad("ny", strAmount, strSPRegion, strSPTable, strSPField, strSPCtrlNm);
                            frmSTTotScratch.ShowDialog();
                            // After the modal scratchpad closes, the recalculation signal and the
                            // reload happen only when the dialog reports
                            // gblnNeedToCallCalculation.
                            if ((frmSTTotScratch.gblnNeedToCallCalculation))
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The recalculation signal and LoadStoredValues run only when validation found no error
        /// and no exception was caught. After a failed save, the error markers stay on screen.
        /// </summary>
        void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all six combos, then writes both dates to ny_buss_it_212att and sets the
        /// organizer indicators. If validation fails, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if ((!mblnErrFlag))
            {
                // The region name identifies this stage in the draveLia report if the try block
                // throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSqlQry = null;
                    strSqlQry = "update ny_buss_it_212att set ";
                    // Dates are written only when all six parts have text, as year, month and day
                    // joined together: 2019, 03 and 07 give "20190307". Otherwise both columns are
                    // written empty. LoadStoredValues reads the dates back by position.
                    if (cboYonkStayFromYear.Text != "" && cboYonkStayFromMonth.Text != "" && cboYonkStayFromDate.Text != "" && cboYonkStayToYear.Text != "" && cboYonkStayToMonth.Text != "" && cboYonkStayToDate.Text != "")
                    {
                        string strDateOn = cboYonkStayFromYear.SelectedItem.ToString() + cboYonkStayFromMonth.SelectedItem.ToString() + cboYonkStayFromDate.SelectedItem.ToString();
                        string strDateOff = cboYonkStayToYear.SelectedItem.ToString() + cboYonkStayToMonth.SelectedItem.ToString() + cboYonkStayToDate.SelectedItem.ToString();
                        strSqlQry += "date_rehab_begun='" + strDateOn + "'";
                        strSqlQry += ",date_rehab_comp='" + strDateOff + "'";
                    }
                    else
                    {
                        strSqlQry += "date_rehab_begun=''";
                        strSqlQry += ",date_rehab_comp=''";
                    }
                    // The update has no WHERE clause, so it applies to every row of
                    // ny_buss_it_212att.
                    XMLFormConnect.XMLQuery(strSqlQry);
                    DataTable dtt = XMLFormConnect.XMLQuery("select ny_buss_it_212attID from ny_buss_it_212att");
                    String sSelviria12att;
                    sSelviria12att = "update ny_buss_organizer set ";
                    // Both organizer indicators follow whether ny_buss_it_212att holds any row:
                    // both are 1 when it does and both are 0 when it is empty.
                    if (dtt.Rows.Count > 0)
                    {
                        sSelviria12att += "selviria12att_ind=1,selviria12_ind=1";
                    }
                    else
                    {
                        sSelviria12att += "selviria12att_ind=0,selviria12_ind=0";
                    }
                    XMLFormConnect.XMLQuery(sSelviria12att);
                }
                catch (Exception e)
                {
                    // The flag stops cmdSave_Click from recalculating. The report shows the
                    // control name, the stage and the file, and then the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia ferReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ferReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the date combos and marks each error with errproSTNY and
        /// BraneNo.JALVOTIXErrColor. strCheckName is either "ALL" or one combo's name, and only
        /// "ALL" runs the calendar and ordering checks and shows the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Clearing the markers also resets mblnErrFlag, so every call starts from a clean
            // state.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // With all six combos blank nothing is checked, so leaving both dates empty is valid.
            // If any one part is set, every part becomes required: choosing only the From month 03
            // flags the other five as missing.
            if ((cboYonkStayFromYear.Text != "" || cboYonkStayFromMonth.Text != "" || cboYonkStayFromDate.Text != "" || cboYonkStayToYear.Text != "" || cboYonkStayToMonth.Text != "" || cboYonkStayToDate.Text != ""))
            {
                if (((strCheckName == "ALL") || (strCheckName == "cboYonkStayFromMonth")))
                {
                    // SelectedIndex 0 is the blank item and -1 means the text matches no item, so
                    // both count as missing.
                    if ((cboYonkStayFromMonth.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboYonkStayFromMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYonkStayFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "cboYonkStayFromDate")))
                {
                    if ((cboYonkStayFromDate.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboYonkStayFromDate, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYonkStayFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "cboYonkStayFromYear")))
                {
                    if ((cboYonkStayFromYear.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYonkStayFromYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYonkStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "cboYonkStayToMonth")))
                {
                    if ((cboYonkStayToMonth.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboYonkStayToMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYonkStayToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "cboYonkStayToDate")))
                {
                    if ((cboYonkStayToDate.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboYonkStayToDate, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYonkStayToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL") || (strCheckName == "cboYonkStayToYear")))
                {
                    if ((cboYonkStayToYear.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYonkStayToYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYonkStayToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((strCheckName == "ALL")))
                {
                    // Each date is rebuilt as integers, with missing parts left at 0, and passed
                    // to BraneNo.IsValidDate. A result of 0 marks all three parts of that date as
                    // errors.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if ((cboYonkStayFromDate.SelectedIndex > 0))
                    {
                        // FormatInt turns "07" into 7. Value is read only when a real item is
                        // selected.
                        intDay = FormatInt(cboYonkStayFromDate.Value.ToString());
                    }
                    if ((cboYonkStayFromMonth.SelectedIndex > 0))
                    {
                        intMonth = FormatInt(cboYonkStayFromMonth.Value.ToString());
                    }
                    if ((cboYonkStayFromYear.SelectedIndex > 0))
                    {
                        intYear = FormatInt(cboYonkStayFromYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The message is YearErr when a year was chosen and DateErr when it was
                        // not. Either way it is attached to the year combo.
                        if (cboYonkStayFromYear.SelectedIndex > 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboYonkStayFromYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboYonkStayFromYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboYonkStayFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYonkStayFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYonkStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The same check is repeated for the To date, starting again from zeros.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if ((cboYonkStayToDate.SelectedIndex > 0))
                    {
                        intDay = FormatInt(cboYonkStayToDate.Value.ToString());
                    }
                    if ((cboYonkStayToMonth.SelectedIndex > 0))
                    {
                        intMonth = FormatInt(cboYonkStayToMonth.Value.ToString());
                    }
                    if ((cboYonkStayToYear.SelectedIndex > 0))
                    {
                        intYear = FormatInt(cboYonkStayToYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboYonkStayToYear.SelectedIndex > 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboYonkStayToYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboYonkStayToYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboYonkStayToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYonkStayToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYonkStayToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Order is checked only when both dates passed. A negative BraneNo.NumofDays
                    // is treated as the From date being later than the To date, for example From
                    // 2019-05-01 and To 2019-04-01.
                    if ((!mblnErrFlag))
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if ((cboYonkStayFromDate.SelectedIndex > 0))
                        {
                            intDay = FormatInt(cboYonkStayFromDate.Value.ToString());
                        }
                        if ((cboYonkStayFromMonth.SelectedIndex > 0))
                        {
                            intMonth = FormatInt(cboYonkStayFromMonth.Value.ToString());
                        }
                        if ((cboYonkStayFromYear.SelectedIndex > 0))
                        {
                            intYear = FormatInt(cboYonkStayFromYear.Value.ToString());
                        }

                        int intMiMonth = 0;
                        int intMiDay = 0;
                        int intMiyear = 0;
                        if ((cboYonkStayToDate.SelectedIndex > 0))
                        {
                            intMiDay = FormatInt(cboYonkStayToDate.Value.ToString());
                        }
                        if ((cboYonkStayToMonth.SelectedIndex > 0))
                        {
                            intMiMonth = FormatInt(cboYonkStayToMonth.Value.ToString());
                        }
                        if ((cboYonkStayToYear.SelectedIndex > 0))
                        {
                            intMiyear = FormatInt(cboYonkStayToYear.Value.ToString());
                        }
                        if (BraneNo.NumofDays(intMonth, intDay, intYear, intMiMonth, intMiDay, intMiyear) < 0)
                        {
                            // The message is added twice, so each year combo gets its own row and
                            // error text.
                            dtErrMsg.Rows.Add("The given from date must be less than to date", "C");
                            errproSTNY.SetError(cboYonkStayFromYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            dtErrMsg.Rows.Add("The given from date must be less than to date", "C");
                            errproSTNY.SetError(cboYonkStayToYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The error dialog appears only for a full "ALL" check that produced at least one
            // message. If the user chooses to continue, ResetAllErrProMsgs clears the markers and
            // also mblnErrFlag, so VerifyAndSaveCustomerInfo goes on to save.
            if ((mblnErrFlag) && (dtErrMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix frmStTotErr = new valvaNix("NY", "Form IT 212 ATT", dtErrMsg);
                frmStTotErr.ShowDialog();
                if (frmStTotErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Add passes "0" as the record id. The shared flag is cleared before the dialog and read
        /// after it, so only a dialog that sets it triggers a recalculation. It is cleared again so
        /// it cannot carry over to the next action.
        /// </summary>
        private void cmdRehabAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmStMultitEntry = new frmSTNYGenMultipleEntry("REHABCDT", "Add", "0", "New York State Rehabiliation Credit");
            frmStMultitEntry.ShowDialog();
            ReloadRehabSummary();
            if ((BraneNo.gblnCanCallStateCalcInTabChange))
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edit needs exactly one selected row, and the hidden RehabID cell supplies the record
        /// key. Reloads clear the selection, so the user must click a row first.
        /// </summary>
        private void cmdRehabEdit_Click(object sender, System.EventArgs e)
        {
            if ((dgvNYRehabCdt.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmStMultitEntry = new frmSTNYGenMultipleEntry("REHABCDT", "Edit", dgvNYRehabCdt.SelectedRows[0].Cells["RehabID"].Value.ToString(), "New York State Rehabiliation Credit");
                frmStMultitEntry.ShowDialog();
                ReloadRehabSummary();
                if ((BraneNo.gblnCanCallStateCalcInTabChange))
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdRehabEdit_Click, started by double-clicking the grid.
        /// </summary>
        void dgvNYRehabCdt_DoubleClick(object sender, EventArgs e)
        {
            if ((dgvNYRehabCdt.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmStMultitEntry = new frmSTNYGenMultipleEntry("REHABCDT", "Edit", dgvNYRehabCdt.SelectedRows[0].Cells["RehabID"].Value.ToString(), "New York State Rehabiliation Credit");
                frmStMultitEntry.ShowDialog();
                ReloadRehabSummary();
                if ((BraneNo.gblnCanCallStateCalcInTabChange))
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected rehab record after confirmation, with the answer read from
        /// BraneNo.gblnWarningConfirmInd once the dialog closes. Every confirmed delete sends the
        /// recalculation signal, without the flag test used by add and edit.
        /// </summary>
        private void cmdRehabDelete_Click(object sender, System.EventArgs e)
        {
            if ((dgvNYRehabCdt.SelectedRows.Count == 1))
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden RehabID value is both the record key and the parent_id of that
                    // record's scratchpad rows.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_212att_schAII where ny_buss_it_212att_schAIIID=" + dgvNYRehabCdt.SelectedRows[0].Cells["RehabID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att_schAII' & parent_id='" + dgvNYRehabCdt.SelectedRows[0].Cells["RehabID"].Value.ToString() + "'");
                    ReloadRehabSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Without exactly one selected row, only a warning is shown.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Same add flow as the rehab grid, with ADDBACKCDT as the dialog's first argument and a
        /// reload of the addback grid.
        /// </summary>
        private void cmdAddbacAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmStMultitEntry = new frmSTNYGenMultipleEntry("ADDBACKCDT", "Add", "0", "New York State Rehabiliation Credit");
            frmStMultitEntry.ShowDialog();
            ReloadAddbackSummary();
            if ((BraneNo.gblnCanCallStateCalcInTabChange))
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// The key comes from the hidden AddbackID cell, and exactly one row must be selected.
        /// </summary>
        private void cmdAddbacEdit_Click(object sender, System.EventArgs e)
        {
            if ((dgvNYAddBackCdt.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmStMultitEntry = new frmSTNYGenMultipleEntry("ADDBACKCDT", "Edit", dgvNYAddBackCdt.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Rehabiliation Credit");
                frmStMultitEntry.ShowDialog();
                ReloadAddbackSummary();
                if ((BraneNo.gblnCanCallStateCalcInTabChange))
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdAddbacEdit_Click, started by double-clicking the grid.
        /// </summary>
        void dgvNYAddBackCdt_DoubleClick(object sender, EventArgs e)
        {
            if ((dgvNYAddBackCdt.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmStMultitEntry = new frmSTNYGenMultipleEntry("ADDBACKCDT", "Edit", dgvNYAddBackCdt.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Rehabiliation Credit");
                frmStMultitEntry.ShowDialog();
                ReloadAddbackSummary();
                if ((BraneNo.gblnCanCallStateCalcInTabChange))
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected addback record and its scratchpad rows after confirmation, then
        /// reloads the grid and always signals a recalculation.
        /// </summary>
        private void cmdAddbacDelete_Click(object sender, System.EventArgs e)
        {
            if ((dgvNYAddBackCdt.SelectedRows.Count == 1))
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_212att_schAIII where ny_buss_it_212att_schAIIIID=" + dgvNYAddBackCdt.SelectedRows[0].Cells["AddbackID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att_schAIII' & parent_id='" + dgvNYAddBackCdt.SelectedRows[0].Cells["AddbackID"].Value.ToString() + "'");
                    ReloadAddbackSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// The employment grid uses its own dialog, frmSTNYGen212AttSchB, with "FIRST" as the first
        /// argument. ReloadEmpCdtSummary disables this button once two rows exist.
        /// </summary>
        private void cmdEmpdaysAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGen212AttSchB frmStMultitEntry = new frmSTNYGen212AttSchB("FIRST", "Add", "0", "New York Employment Incentive Credit");
            frmStMultitEntry.ShowDialog();
            ReloadEmpCdtSummary();
            if ((BraneNo.gblnCanCallStateCalcInTabChange))
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// The record key comes from the hidden F212ATT column.
        /// </summary>
        private void cmdEmpdaysEdit_Click(object sender, System.EventArgs e)
        {
            if ((dgvEmpEligSummary.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGen212AttSchB frmStMultitEntry = new frmSTNYGen212AttSchB("FIRST", "Edit", dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString(), "New York State Employment Incentive Credit");
                frmStMultitEntry.ShowDialog();
                ReloadEmpCdtSummary();
                if ((BraneNo.gblnCanCallStateCalcInTabChange))
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdEmpdaysEdit_Click, started by double-clicking the grid.
        /// </summary>
        void dgvEmpEligSummary_DoubleClick(object sender, EventArgs e)
        {
            if ((dgvEmpEligSummary.SelectedRows.Count == 1))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGen212AttSchB frmStMultitEntry = new frmSTNYGen212AttSchB("FIRST", "Edit", dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString(), "New York State Employment Incentive Credit");
                frmStMultitEntry.ShowDialog();
                ReloadEmpCdtSummary();
                if ((BraneNo.gblnCanCallStateCalcInTabChange))
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected ny_buss_it_212att_schB row and its scratchpad rows. The reload
        /// re-enables Add when fewer than two rows remain.
        /// </summary>
        private void cmdEmpdaysDelete_Click(object sender, System.EventArgs e)
        {
            if ((dgvEmpEligSummary.SelectedRows.Count == 1))
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_212att_schB where ny_buss_it_212att_schBID=" + dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att_schB' & parent_id='" + dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString() + "'");
                    ReloadEmpCdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the rehab grid from ny_buss_it_212att_schAII. Each row shows the description
        /// plus the expenditure and credit rounded by FormatAmount with a "$" prefix, so 1234.6
        /// shows as "$1235"; the record id goes into the hidden RehabID column.
        /// </summary>
        private void ReloadRehabSummary()
        {
            dgvNYRehabCdt.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                DataTable dtp = XMLFormConnect.XMLQuery("select ny_buss_it_212att_schAIIID,desc_rehab_exp,elrevan_expend,rehab_cdt from ny_buss_it_212att_schAII");
                for (int inti = 0; inti < dtp.Rows.Count; inti++)
                {
                    String sName = dtp.Rows[inti]["desc_rehab_exp"].ToString();
                    double AlpAmount = FormatAmount(dtp.Rows[inti]["elrevan_expend"].ToString());
                    double AlpCredit = FormatAmount(dtp.Rows[inti]["rehab_cdt"].ToString());
                    dgvNYRehabCdt.Rows.Add(sName, "$" + AlpAmount, "$" + AlpCredit, dtp.Rows[inti]["ny_buss_it_212att_schAIIID"].ToString());
                }
                // No row is left selected, so Edit and Delete wait for a user click.
                dgvNYRehabCdt.ClearSelection();
                // The 76-pixel grid fits a 20-pixel header and three 18-pixel rows (74 pixels). A
                // fourth row brings in the vertical scroll bar, and at that point the credit
                // column narrows from 135 to 105.
                if ((dtp.Rows.Count > 3))
                {
                    RehabCdt.Width = 105;
                }
                else
                {
                    RehabCdt.Width = 135;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia ferReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                ferReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Works like ReloadRehabSummary, but reads ny_buss_it_212att_schAIII, formats the credit
        /// column with BraneNo.InputFieldFmtMoney instead of a "$" prefix, and keeps the column
        /// widths fixed.
        /// </summary>
        private void ReloadAddbackSummary()
        {
            dgvNYAddBackCdt.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212Addback";
            try
            {
                DataTable dtp = XMLFormConnect.XMLQuery("select ny_buss_it_212att_schAIIIID,desc_rehab_exp,tot_invest_cdt_allow,add_back_cdt from ny_buss_it_212att_schAIII");
                for (int inti = 0; inti < dtp.Rows.Count; inti++)
                {
                    String sName = dtp.Rows[inti]["desc_rehab_exp"].ToString();
                    double AlpAmount = FormatAmount(dtp.Rows[inti]["tot_invest_cdt_allow"].ToString());
                    double AlpCredit = FormatAmount(dtp.Rows[inti]["add_back_cdt"].ToString());
                    dgvNYAddBackCdt.Rows.Add(sName, "$" + AlpAmount, BraneNo.InputFieldFmtMoney(AlpCredit.ToString()), dtp.Rows[inti]["ny_buss_it_212att_schAIIIID"].ToString());
                }
                dgvNYAddBackCdt.ClearSelection();
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia ferReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                ferReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Fills the employment grid from ny_buss_it_212att_schB. base_year is shown as stored, and
        /// both amounts are rounded and given a "$" prefix.
        /// </summary>
        private void ReloadEmpCdtSummary()
        {
            dgvEmpEligSummary.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload212EmpCdt";
            try
            {
                DataTable dtp = XMLFormConnect.XMLQuery("select ny_buss_it_212att_schBID,base_year,nys_emp_perH,emp_incen_cdt from ny_buss_it_212att_schB");
                for (int inti = 0; inti < dtp.Rows.Count; inti++)
                {
                    String sBaseYear = dtp.Rows[inti]["base_year"].ToString();
                    double AlpAverage = FormatAmount(dtp.Rows[inti]["nys_emp_perH"].ToString());
                    double AlpAmount = FormatAmount(dtp.Rows[inti]["emp_incen_cdt"].ToString());
                    dgvEmpEligSummary.Rows.Add(sBaseYear, "$" + AlpAverage, "$" + AlpAmount, dtp.Rows[inti]["ny_buss_it_212att_schBID"].ToString());
                }
                dgvEmpEligSummary.ClearSelection();
                // Adding is allowed only while fewer than two rows exist: two rows disable
                // cmdEmpdaysAdd, and deleting one enables it again.
                if ((dtp.Rows.Count >= 2))
                {
                    cmdEmpdaysAdd.Enabled = false;
                }
                else
                {
                    cmdEmpdaysAdd.Enabled = true;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia ferReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                ferReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Gives the host the related documents as rows of display text, key, PDF file name and a
        /// PubInsInd value, which is "0" for both rows here.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");
            dtResult.Rows.Add("NY IT 212", "NY212", "ny_selviria12.pdf", "0");
            dtResult.Rows.Add("NY IT 212ATT", "NY212ATT", "ny_selviria12att.pdf", "0");
            return dtResult;
        }

        /// <summary>
        /// Gives the host a single help file name in a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1601271");
            return dtHelpInfo;
        }

        /// <summary>
        /// Sends the focused control's help key to the host. A named control uses its own Tag; a
        /// nameless control, such as an editor's inner box, uses its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // The key travels in BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus the
                    // key.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Moving lblIntializeEvent on the ancestor seven Parent levels up is the
                    // signal to that ancestor. The control must sit exactly that deep, or the
                    // Parent chain reaches null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblDataVal = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                dblDataVal = Convert.ToDouble(strAmountVal);
                dblDataVal = Math.Round(dblDataVal);
            }
            return dblDataVal;
        }
        /// <summary>
        /// Rounds halves away from zero, so 12.5 gives 13 where FormatAmount gives 12. A NaN input
        /// returns 0.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Works like FormatAmount but for combo text and without rounding: "07" becomes 7, and
        /// empty, null or "NaN" become 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intDataVal = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                intDataVal = Convert.ToInt32(strAmountVal);
            }
            return intDataVal;
        }

        /// <summary>
        /// Signals the host to recalculate by moving lblRefundMeterEvent on the ancestor seven
        /// levels up. Nothing is computed in this control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Reloads the two dates from the first row of ny_buss_it_212att into the combos. An empty
        /// date column leaves its three combos unchanged, and so does an empty table for all six.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtp = XMLFormConnect.XMLQuery("select " +
                    "barn_converted,barn_nat_reg,loc_reg_dist,signif_dist,store_farm_equ," +
                    "apper_alert,desc_mes_pried,adj_barn_basis,exp_exceed_5000," +
                    "used_slmtd,tot_rehab_cdt,tot_add_back_cdt,tot_emp_incen_cdt,date_rehab_begun,date_rehab_comp" +
                    " from ny_buss_it_212att");
                if ((dtp.Rows.Count > 0))
                {
                    if (dtp.Rows[0]["date_rehab_begun"].ToString().Trim().Length > 0)
                    {
                        // The stored text is split by position as yyyyMMdd: "20190307" gives year
                        // "2019", month "03" and day "07", matching the two-digit combo items. A
                        // shorter non-empty value makes Substring throw into the catch.
                        cboYonkStayFromYear.Value = dtp.Rows[0]["date_rehab_begun"].ToString().Substring(0, 4);
                        cboYonkStayFromMonth.Value = dtp.Rows[0]["date_rehab_begun"].ToString().Substring(4, 2);
                        cboYonkStayFromDate.Value = dtp.Rows[0]["date_rehab_begun"].ToString().Substring(6, 2);
                    }
                    if (dtp.Rows[0]["date_rehab_comp"].ToString().Trim().Length > 0)
                    {
                        cboYonkStayToYear.Value = dtp.Rows[0]["date_rehab_comp"].ToString().Substring(0, 4);
                        cboYonkStayToMonth.Value = dtp.Rows[0]["date_rehab_comp"].ToString().Substring(4, 2);
                        cboYonkStayToDate.Value = dtp.Rows[0]["date_rehab_comp"].ToString().Substring(6, 2);
                    }
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia ferReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                ferReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clearing the screen only resets the error markers; LoadStoredValues sets the combo
        /// values.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets every date combo back to white with no error text, and clears mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboYonkStayFromDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYonkStayFromDate, "");
            cboYonkStayFromMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYonkStayFromMonth, "");
            cboYonkStayFromYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYonkStayFromYear, "");
            cboYonkStayToDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYonkStayToDate, "");
            cboYonkStayToMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYonkStayToMonth, "");
            cboYonkStayToYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYonkStayToYear, "");
        }

        /// <summary>
        /// Opens the help dialog for the focused control's key. Unlike showHelpOnIndex, it also
        /// requires the control's own Tag to be non-null before using it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpIndex != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A key containing '#' is split into one FileName row per part, so "A#B" gives
                    // rows A and B.
                    if ((strHelpIndex.IndexOf('#') != -1))
                    {
                        string[] helpFiles = strHelpIndex.Split('#');
                        for (int k = 0; k < helpFiles.Length; k++)
                        {
                            dtHelpInfo.Rows.Add(helpFiles[k]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpIndex);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelpInfo);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset drops unsaved combo changes by reloading the stored dates.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the main row, all three child tables and each table's
        /// scratchpad rows. It then refreshes the three grids, signals a recalculation and reloads
        /// the dates.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it_212att");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_212att_schAII");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att_schAII'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_212att_schAIII");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att_schAIII'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_212att_schB");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212att_schB'");
                ReloadRehabSummary();
                ReloadAddbackSummary();
                ReloadEmpCdtSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Triggers the override on a focused masked edit that has exactly one right-side button.
        /// It presses the accessibility child at index 3 of the first child, so it depends on the
        /// editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtData.ButtonsRight.Count == 1)
                {
                    txtData.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override for the focused field. Parts 2, 3 and 4 of the '#'-split button Tag
        /// are the table, field and parent id, as in "s#p#tbl#fld#5"; a Tag without '#' finds
        /// nothing, and nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtData.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if ((txtData.ButtonsRight[0].Tag != null))
                    {
                        string tagData = (txtData.ButtonsRight[0].Tag).ToString();

                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");
                        if ((tagData.IndexOf('#') != -1))
                        {
                            string[] scrData = tagData.Split('#');
                            string strScratchRegion = scrData[0];
                            string strPRORegion = scrData[1];
                            strTableName = scrData[2];
                            strFieldName = scrData[3];
                            strParentId = scrData[4];


                            // Only the first matching ny_override row is collected.
                            DataTable dtr = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtr.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(dtr.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // Confirmation is asked only when an override exists. After the delete,
                        // the host is signalled to recalculate and the dates reload.
                        if ((dtForDel.Rows.Count > 0))
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int k = 0; k < dtForDel.Rows.Count; k++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtForDel.Rows[k]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts on the focused control, not on the menu item that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Called right after InitializeComponent. When the theme is anything other than "DEFAULT",
        /// it replaces the designer colours with PribeNia colours on the labels, combo borders and
        /// buttons, grid headers and selection text, and the control background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cboYonkStayToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYonkStayToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYonkStayToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYonkStayToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYonkStayToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYonkStayToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYonkStayToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYonkStayToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYonkStayToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboYonkStayFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYonkStayFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYonkStayFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYonkStayFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYonkStayFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYonkStayFromDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYonkStayFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYonkStayFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYonkStayFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEmpEligSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEmpEligSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYAddBackCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYAddBackCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYRehabCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYRehabCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
