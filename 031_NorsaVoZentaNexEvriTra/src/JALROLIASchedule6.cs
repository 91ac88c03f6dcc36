/*
 * Shows and edits the stored Indiana offset-credit lines, then writes them back. Values come
 * through XMLFormConnect.XMLQuery from in_schedule2 into masked edits, and other credits from
 * in_other_cdt into a grid. Each save runs ValidateInputs first, which checks two totals against
 * figures read from in_it_40, then issues one update and signals the host to recalculate. The
 * handlers share mblnErrFlag and overind: a link, override or scratch-pad action can save past a
 * known error and then validate again. LoadStoredValues must run before a save, because it sets
 * mstrFilingStatus, which decides whether spouse values are written or zeroed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchedule6 : UserControl
    {
        /// <summary>
        /// Scratch table reused by every query in ValidateInputs, LoadStoredValues and
        /// IntializeControls; it holds only the latest result, so read it straight after each
        /// query.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Holds the SQL text most recently built; it is overwritten before each query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Federal id of the IN-OCC row that the ValidateInputs loop is currently scaling.
        /// </summary>
        string  strInOccFedId = "";
        /// <summary>
        /// Set from ind_label_state in IntializeControls; a value of 1 makes GetSTRelatedPDFS offer
        /// the Schedule G PDF, and any other value the Schedule 6 PDF. It stays 0 when
        /// IntializeControls is skipped on the override-message path.
        /// </summary>
        double dblstatefilingind = 0;
        /// <summary>
        /// Set to true when validation finds a limit exceeded. While it is true, saving, link
        /// navigation, the override dialog and the scratch pad are blocked. ValidateInputs and
        /// ResetAllErrProMsgs set it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Filled by LoadStoredValues from ind_filing_status. Only "joint" enables the spouse boxes
        /// and makes VerifyAndSaveCustomerInfo write their text; any other value saves zeros for
        /// the spouse fields.
        /// </summary>
        public string mstrFilingStatus = "";
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only the error dialog branch in ValidateInputs
        /// sets it to false. While true, the per-field leave handlers skip ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block; cmdSave_Click skips the reload once it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        public string gstrSqlQuery = null;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel also counts
        /// the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Countdown index shared by both summing loops in ValidateInputs; those loops read rows
        /// from the last to the first.
        /// </summary>
        int intSouNoOfRows = 0;
        /// <summary>
        /// dblTotCityTxWHeld and dblTotCityTxWHeldSp build up across every W-2 in IntializeControls
        /// and are never reset. ValidateInputs overwrites the rest on each call, and
        /// dblSch6Line1To3 and dblSch6Line4To6 are the two totals it compares to limits.
        /// </summary>
        double dblWhoseW2 = 0,dblStLocalIncTax=0, dblTotCityTxWHeld = 0, dblTotCityTxWHeldSp = 0 ,dblInLocalTaxPaidOutIn = 0,dblInCollegeCredit=0
            ,dblInTaxPaidOtStates=0,dblInCountyIncTax=0,dblInStateAdjGrossIncome=0,dblOtherLocCredits=0,dblSch6Line1To3=0,dblSch6Line4To6=0;
        /// <summary>
        /// In the IN-OCC loop, dblInOccElrevanClaim is the current row's claim after scaling,
        /// dblInOccElrevan is the running sum, and dblInShareFedProPerct is the last share
        /// percentage found.
        /// </summary>
        double dblInOccElrevanClaim =0 ,dblInOccElrevan = 0,dblInShareFedProPerct=0;
        /// <summary>
        /// 0 makes VerifyAndSaveCustomerInfo validate before writing. 1 skips validation so a write
        /// goes through despite a known error; each caller that sets it revalidates afterwards and
        /// returns it to 0.
        /// </summary>
        int overind = 0;

        /// <summary>
        /// The order of steps matters. Controls must exist before ApplyTheme touches them, and
        /// SwitchToCorForm must settle which group box is visible before the branch below decides
        /// how much to wire up.
        /// </summary>
        public JALROLIASchedule6()
        {
            InitializeComponent();
            this.ApplyTheme();
            // draveLia error dialogs report this name together with gstrRegionName.
            BraneNo.gstrControlName = this.Name;

            // When the RNR indicator is 1, this shows gbxFormOverrideMsg, and the else branch
            // below then wires only the IT-40RNR link.
            SwitchToCorForm();

            // The menu comes from a shared generator. The handlers below look its items up by key,
            // and a key the menu lacks returns null, which would throw on the Click subscription.
            JALVOTIXFedContextMenu jalvotixFedCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = jalvotixFedCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            // All editing setup, including the generated buttons and the loading of stored values,
            // happens only when the schedule itself is shown.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Reads the filing indicator and totals non-Indiana W-2 local tax into the two W-2
                // labels of the worksheet.
                IntializeControls();

                //Subscribing Generate Context Menus
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);



                // The three grid buttons are stacked 10 px right of the grid, at offsets 0, 29 and
                // 57 from its top, each 19 px tall. Their TabIndex values follow the grid's 22,
                // giving 23, 24 and 25.
                UltraButton cmdSubAddOthCdt = jalvotixFedCntxtMenu.GenerateAddButton();
                cmdSubAddOthCdt.Click += new System.EventHandler(cmdSubAddOthCdt_Click);
                // ReloadOthCreditSummary finds this button by this exact name inside
                // gbxINschd6.Controls, so the name and the parent must stay as they are.
                cmdSubAddOthCdt.Name = "cmdSubAddOthCdt";
                cmdSubAddOthCdt.Location = new System.Drawing.Point(dgvInOthCredit.Location.X + dgvInOthCredit.Width + 10, dgvInOthCredit.Location.Y);
                cmdSubAddOthCdt.Enabled = true;
                cmdSubAddOthCdt.Size = new Size(55, 19);
                cmdSubAddOthCdt.TabIndex = (dgvInOthCredit.TabIndex + 1);
                this.gbxINschd6.Controls.Add(cmdSubAddOthCdt);

                UltraButton cmdSubEditOthCdt = jalvotixFedCntxtMenu.GenerateEditButton();
                cmdSubEditOthCdt.Click += new System.EventHandler(cmdSubEditOthCdt_Click);
                // Double-clicking the grid uses the same handler as the Edit button, so the
                // one-selected-row rule applies to both.
                dgvInOthCredit.DoubleClick += new System.EventHandler(cmdSubEditOthCdt_Click);
                cmdSubEditOthCdt.Name = "cmdSubEditOthCdt";
                cmdSubEditOthCdt.Location = new System.Drawing.Point(dgvInOthCredit.Location.X + dgvInOthCredit.Width + 10, dgvInOthCredit.Location.Y + 29);
                cmdSubEditOthCdt.Size = new Size(55, 19);
                cmdSubEditOthCdt.TabIndex = (dgvInOthCredit.TabIndex + 2);
                this.gbxINschd6.Controls.Add(cmdSubEditOthCdt);

                UltraButton cmdSubDeleteOthCdt = jalvotixFedCntxtMenu.GenerateDeleteButton();
                cmdSubDeleteOthCdt.Click += new System.EventHandler(cmdSubDeleteOthCdt_Click);
                cmdSubDeleteOthCdt.Name = "cmdSubDeleteOthCdt";
                cmdSubDeleteOthCdt.Location = new System.Drawing.Point(dgvInOthCredit.Location.X + dgvInOthCredit.Width + 10, dgvInOthCredit.Location.Y + 57);
                cmdSubDeleteOthCdt.Size = new Size(55, 19);
                cmdSubDeleteOthCdt.TabIndex = (dgvInOthCredit.TabIndex + 3);
                this.gbxINschd6.Controls.Add(cmdSubDeleteOthCdt);

                //Generate a save button which is place at bottom right of the page
                UltraButton btnSave = jalvotixFedCntxtMenu.GenerateSaveButton();
                btnSave.Click += new System.EventHandler(cmdSave_Click);
                btnSave.Name = "cmdSave";
                // Anchors the Save button 15 px in from the bottom-right corner of the 615 x 466
                // group box, using the button's own size.
                btnSave.Location = new System.Drawing.Point(gbxINschd6.Width - btnSave.Width - 15, gbxINschd6.Height - btnSave.Height - 15);
                // Places Save right after txtInOccCdt (TabIndex 32) in the tab order.
                btnSave.TabIndex = txtInOccCdt.TabIndex + 1;
                this.gbxINschd6.Controls.Add(btnSave);

                // Runs after the Add button exists, because the ReloadOthCreditSummary call at the
                // end of LoadStoredValues enables or disables that button by name.
                LoadStoredValues();

                // Walks the whole control tree from the root, so the nested worksheet group box is
                // covered as well.
                EvntHndlerTxt(this);

                // All three schedule links share one handler, which tells them apart by Tag: CC40,
                // INOSC and SCHOCC.
                llblScheduleCC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblInOsc.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblInOcc.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            else
            {
                // On the message-only screen, the IT-40RNR link is the single live control; it is
                // taken out of the tab order but still responds to a click.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// Attaches focus, key and button handlers by recursing through containers. It matches
        /// exact runtime type names, so a subclass of a listed type gets no handlers. Masked edits
        /// are sorted by their first right-hand button: none gives plain handlers, a "SCRATCH" key
        /// adds a double-click scratch pad, and any other key gets the override handlers.
        /// </summary>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    // In this layout the four worksheet entry boxes and the community credit box
                    // have no buttons and take this plain path.
                    if (txt1.ButtonsRight.Count == 0)
                    {
                        txt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else
                    {
                        if (txt1.ButtonsRight.Count > 0)
                        {
                            // The designer assigns no Key to any editor button, so the six boxes
                            // with buttons take the override branch below.
                            if (txt1.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txt1.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txt1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txt1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txt1.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }

                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor boxes get highlight on enter and clearing on leave, plus
                    // arrow-key navigation.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    EvntHndlerTxt(ctrl);
            }
        }

        private void cmdSubAddOthCdt_Click(Object sender, EventArgs e)
        {
            // overind 1 saves the current lines without validation before the other-credit dialog
            // opens. It is set back to 0 straight after the save, so later saves validate again.
            overind = 1;
            VerifyAndSaveCustomerInfo();
            overind = 0;
            // The flag is cleared so that, after the dialog closes, a true value means the dialog
            // asked for a recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the shared multi-entry dialog in "Add" mode with id "0" and category
            // "INsch6crd".
            frmJALROLIAMultiEntrySummary frmJALROLIAMltEntrySummaryObj = new frmJALROLIAMultiEntrySummary("Add", "0","INsch6crd");
            frmJALROLIAMltEntrySummaryObj.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Reloads the grid whether or not the dialog changed anything, so the total and the
            // Add button state stay in step with the table.
            ReloadOthCreditSummary();
        }

        private void cmdSubEditOthCdt_Click(Object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the grid's full-row, single-select
            // settings allow at most one. Unlike Add, the screen lines are not saved before this
            // dialog opens.
            if (dgvInOthCredit.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden InOthCreditId column, not from the visible
                // text.
                frmJALROLIAMultiEntrySummary frmJALROLIAMltEntrySummaryObj = new frmJALROLIAMultiEntrySummary("Edit", dgvInOthCredit.SelectedRows[0].Cells["InOthCreditId"].Value.ToString(),"INsch6crd");
                frmJALROLIAMltEntrySummaryObj.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadOthCreditSummary();
            }

        }

        private void cmdSubDeleteOthCdt_Click(Object sender, EventArgs e)
        {
            if (dgvInOthCredit.Rows.Count > 0)
            {
                if (dgvInOthCredit.SelectedRows.Count == 1)
                {
                    // Type 2 is a confirmation dialog; its answer is read back from
                    // BraneNo.gblnWarningConfirmInd.
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    JALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Deletes the selected record by id, with single quotes doubled. The grid
                        // is then rebuilt and the host recalculates.
                        XMLFormConnect.XMLQuery("delete from in_other_cdt where in_other_cdtID='" + EscapeSqlValue(dgvInOthCredit.SelectedRows[0].Cells["InOthCreditId"].Value.ToString()) + "'");
                        ReloadOthCreditSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    // Reached when the grid has rows but none is selected; type 1 shows a plain
                    // warning.
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", "Please select any one of the record from IN Other Addbacks", 1);
                    JALVOTIXWarning.ShowDialog();
                }

            }

        }

        /// <summary>
        /// Rebuilds the other-credits grid, its total label and the Add button state from
        /// in_other_cdt.
        /// </summary>
        private void ReloadOthCreditSummary()
        {
            // Tags any error report from this method with this region name.
            BraneNo.gstrRegionName = "JALROLIAReloadADD";
            try
            {
                Double sumOfInOthCredit = 0.00;
                // The grid is cleared first, so repeated reloads never stack duplicate rows.
                dgvInOthCredit.Rows.Clear();
                // Loads only rows whose indicator is '0', and leaves out codes 837 and 872.
                DataTable dtInOthCredit = XMLFormConnect.XMLQuery("select in_oth_cdt_code,in_oth_cdt_elrevan,in_other_cdtID from in_other_cdt where in_oth_cdt_code!='837' and in_other_cdt_ind = '0' and in_oth_cdt_code!='872'");
                for (int i = 0; i < dtInOthCredit.Rows.Count; i++)
                {
                    string InOthCreditCd = "";
                    // Looks up each code's description. The code is placed unquoted in the WHERE
                    // clause, so it is compared as a literal.
                    string strSQLInOthCreditCd = "select in_oth_cdt_code,in_oth_cdt_descr from ref_ref_in_other_cdt_stin where in_oth_cdt_code =" + dtInOthCredit.Rows[i]["in_oth_cdt_code"].ToString();
                    DataTable sqlResInOthCredit = XMLFormConnect.XMLQuery(strSQLInOthCreditCd);
                    if (sqlResInOthCredit.Rows.Count > 0)
                    {
                        // Shown as "code - description", for example "C - D". When no reference
                        // row exists, the first column stays empty.
                        InOthCreditCd = sqlResInOthCredit.Rows[0]["in_oth_cdt_code"].ToString() + " - " + sqlResInOthCredit.Rows[0]["in_oth_cdt_descr"].ToString();
                    }

                    dgvInOthCredit.Rows.Add(new object[] { InOthCreditCd,
                            BraneNo.FormatAmount(dtInOthCredit.Rows[i]["in_oth_cdt_elrevan"].ToString()),
                            dtInOthCredit.Rows[i]["in_other_cdtID"].ToString()});

                    // The label total is built from the same parsed amounts as the rows; for
                    // example, rows of 100 and 50 give "$ " plus 150 passed through
                    // InputFieldFmtAmount.
                    sumOfInOthCredit = sumOfInOthCredit + BraneNo.FormatAmount(dtInOthCredit.Rows[i]["in_oth_cdt_elrevan"].ToString());
                    
                }
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(sumOfInOthCredit.ToString());
                // The column widths 349 + 150 fill the 499 px grid exactly. With a 20 px header
                // and 18 px rows, three rows fit in 76 px, so a fourth row brings in the vertical
                // scroll bar, and the amount column narrows to 130 to leave room for it.
                if (dtInOthCredit.Rows.Count > 3)
                    InOthCreditElrevan.Width = 130;
                else
                    InOthCreditElrevan.Width = 150;

                string strSQLRefInOthCreditCd = "select in_oth_cdt_code from ref_ref_in_other_cdt_stin where in_oth_cdt_code!='837' and in_oth_cdt_code!='872'";
                DataTable sqlResRefInOthCredit = XMLFormConnect.XMLQuery(strSQLRefInOthCreditCd);
                // Disables Add when the number of stored rows equals the number of reference
                // codes, both counted without 837 and 872; for example, 5 codes and 5 stored rows.
                if (sqlResRefInOthCredit.Rows.Count == dtInOthCredit.Rows.Count)
                    gbxINschd6.Controls["cmdSubAddOthCdt"].Enabled = false;
                else
                    gbxINschd6.Controls["cmdSubAddOthCdt"].Enabled = true;

            }
            catch (Exception ex)
            {
                // On any failure the flag is set, the error dialog is shown, and the control
                // disposes itself, so callers check IsDisposed before going on.
                mblnIsExceptionThrown = true;
                draveLia sendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorObj.ShowDialog();
                this.Dispose();
            }
        }

        private void JALROLIASchedule6_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML store out to its file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Contorol events"

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = UIElementBorderStyle.Solid;
            txt1.SelectAll();
            if (!txt1.ReadOnly)
            {
                txt1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (txt1.InputMask.IndexOf("double") != -1)
            {
                if (txt1.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt1.Text);
                    if (elrevan == 0)
                    {
                        txt1.Text = "";
                    }
                }
            }
            // Publishes the focused box's help tag to the host.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt1.BorderStyle = UIElementBorderStyle.Solid;
            txt1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt1 = (System.Windows.Forms.TextBox)sender;
            txt1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. An empty or zero double field is put back to its NullText,
        /// "0.00", which pairs with the clearing on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave( object sender, EventArgs e )
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = UIElementBorderStyle.None;
            if (!txt1.ReadOnly)
                txt1.Appearance.BackColor = System.Drawing.Color.White;
            if( txt1.InputMask.IndexOf( "double" ) != -1 )
            {
                if( txt1.Text.Trim() == "" )
                {
                    txt1.Text = txt1.NullText.Trim();
                }
                else if( txt1.Text.Trim() != "" )
                {
                    double elrevan = Convert.ToDouble(txt1.Text);
                    if (elrevan == 0)
                    {
                        txt1.Text = txt1.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave( object sender, EventArgs e )
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt1.BorderStyle = UIElementBorderStyle.None;
            txt1.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt1 = (System.Windows.Forms.TextBox)sender;
            txt1.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Validates only the named field, so ValidateInputs marks errors but shows no dialog (the
        /// dialog needs "ALL"). It is skipped while mblnIsBlockValidation is true.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt1 = (System.Windows.Forms.TextBox)sender;
            txt1.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt1.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside editors. Setting e.Handled stops the
        /// editor from also using the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool retValue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                retValue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                retValue = true;
            }
            if (retValue)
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
        /// Unlike the plain handler, this sets no background and empties zero only in editable
        /// boxes. All six override boxes here are ReadOnly, so their text stays as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = UIElementBorderStyle.Solid;
            txt1.SelectAll();
            if (txt1.InputMask.IndexOf("double") != -1 && !txt1.ReadOnly)
            {
                if (txt1.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt1.Text);
                    if (elrevan == 0)
                    {
                        txt1.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Puts "0.00" back only for editable double boxes, matching the enter handler's rule.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = UIElementBorderStyle.None;
            if (txt1.InputMask.IndexOf("double") != -1 && !txt1.ReadOnly)
            {
                if (txt1.Text.Trim() == "")
                {
                    txt1.Text = txt1.NullText.Trim();
                }
                else if (txt1.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt1.Text);
                    if (elrevan == 0)
                    {
                        txt1.Text = txt1.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl rather than sender, so the context-menu path works too. It needs
        /// exactly one right-hand button keyed "SCRATCH", and splits that button's Tag on '#' into
        /// five parts.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txt1.ButtonsRight.Count == 1 && txt1.ButtonsRight[0].Key == "SCRATCH")
                {
                    string strStateCode = "";
                    string strFedElrevan = "";
                    string strCurElrevan = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string[] strAry = txt1.ButtonsRight[0].Tag.ToString().Split('#');
                    strStateCode = strAry[0];
                    strFedElrevan = strAry[1];
                    strCurElrevan = strAry[2];
                    strTableName = strAry[3];
                    strFieldName = strAry[4];
                    // When an error is already showing and the fourth tag part is
                    // in_local_tax_paid_out_in, the error is put aside and overind makes the save
                    // below skip validation.
                    if (mblnErrFlag == true && strTableName == "in_local_tax_paid_out_in")
                    {
                        mblnErrFlag = false;
                        overind = 1;
                    }

                    VerifyAndSaveCustomerInfo();

                    // VerifyAndSaveCustomerInfo may have set an error or disposed the control; the
                    // dialog opens only when neither happened.
                    if (mblnErrFlag == false && !this.IsDisposed)
                    {
                        jalriFenStateScratchPad frmZentaNexScratchPadObj = new jalriFenStateScratchPad("in", strStateCode, strFedElrevan, strCurElrevan, strTableName, strFieldName);
                        frmZentaNexScratchPadObj.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that a
                        // calculation is needed.
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    // After a bypassed save, validation runs again. Marks are cleared when it
                    // passes, and the method leaves mblnErrFlag true and overind 0, so the next
                    // save validates afresh.
                    if (overind == 1 && !this.IsDisposed)
                    {
                        ValidateInputs("ALL");
                        if (!mblnErrFlag)
                        {
                            ResetAllErrProMsgs();
                        }
                        mblnErrFlag = true;
                        overind = 0;
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb1.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb1.BorderStyle = UIElementBorderStyle.None;
            // Validates just this combo by name, unless validation is currently blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb1.Name);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel over a combo, or over its open list, keeps focus. Anywhere else, focus moves to
        /// lblMainHead, taking it off the combo. The list area is measured below the combo; for
        /// example, a height of 20 and 8 items give a 144 px tall rectangle, as wide as
        /// DropDownListWidth, or the combo's width when that is 0.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool IsMouseScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb1.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsMouseScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int mywidth = cmb1.DropDownListWidth;
                if (mywidth == 0)
                    mywidth = cmb1.Width;
                Rectangle ComboDropDownArea = new Rectangle(0, (cmb1.Height), mywidth, ((cmb1.Height - 2) * cmb1.MaxDropDownItems));
                if (ComboDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsMouseScroll = false;
                }
            }
            if (IsMouseScroll)
            {
                lblMainHead.Focus();
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkCtrl = (LinkLabel)sender;
            // For the three schedule links, a pending error is put aside so the save below skips
            // validation and navigation can still happen.
            if (mblnErrFlag == true && (lnkCtrl.Tag.ToString().Trim() == "CC40" || lnkCtrl.Tag.ToString().Trim() == "INOSC" || lnkCtrl.Tag.ToString().Trim() == "SCHOCC"))
            {
                mblnErrFlag = false;
                overind = 1;
            }
            // The message-only screen has nothing to save.
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                if (lnkCtrl.Tag.ToString().Trim() != "")
                {
                    // Requests navigation with a key such as "LINKCTRL#CC40", then disposes the
                    // control. The return keeps the disposed control from validating below.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                    return;
                }
            }
            // Reached only when navigation did not happen; the same revalidation as in
            // fnScratchPadValue follows.
            if (overind == 1)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }
                mblnErrFlag = true;
                overind = 0;
            }
        }

        #endregion

        private void cmdSave_Click( object sender, EventArgs e )
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a successful write, so the screen shows the values as stored and
            // formatted.
            if( mblnErrFlag == false && mblnIsExceptionThrown == false )
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validates unless a caller has set overind to 1 to force the write.
            if (overind == 0)
                ValidateInputs("ALL");
            if( mblnErrFlag == false )
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strQuerySchedule = "";
                    // The update has no WHERE clause, so it applies to each row in in_schedule2.
                    // Every value is quoted, with single quotes doubled.
                    strQuerySchedule = "update in_schedule2 set ";
                    strQuerySchedule = strQuerySchedule + "in_tax_paid_non_in_pri='" + EscapeSqlValue(txtInTaxPaidNonInPri.Text) + "'";
                    // Only joint filers keep spouse text; any other status writes '0' to both
                    // spouse fields.
                    if (mstrFilingStatus == "joint")
                    {
                        strQuerySchedule = strQuerySchedule + ",in_tax_paid_non_in_sp='" + EscapeSqlValue(txtInTaxPaidNonInSp.Text) + "'";
                        strQuerySchedule = strQuerySchedule + ",in_income_taxed_non_in_sp='" + EscapeSqlValue(txtInIncomeTaxedNonInSp.Text) + "'";
                    }
                    else
                    {
                        strQuerySchedule = strQuerySchedule + ",in_tax_paid_non_in_sp='0'";
                        strQuerySchedule = strQuerySchedule + ",in_income_taxed_non_in_sp='0'";
                    }
                    strQuerySchedule = strQuerySchedule + ",in_income_taxed_non_in_pri='" + EscapeSqlValue(txtInIncomeTaxedNonInPri.Text) + "'";
                    strQuerySchedule = strQuerySchedule + ",comm_rev_enc_cdt='" + EscapeSqlValue(txtCommRevEncCdt.Text) + "'";
                    // A community credit above zero also records code '808' in
                    // in_oth_loc_cdt_code1; otherwise that code is cleared.
                    if (BraneNo.FormatAmount(txtCommRevEncCdt.Text) > 0)
                        strQuerySchedule = strQuerySchedule + ",in_oth_loc_cdt_code1='808'";
                    else
                        strQuerySchedule = strQuerySchedule + ",in_oth_loc_cdt_code1=''";
                    strQuerySchedule = strQuerySchedule + ",in_local_tax_paid_out_in='" + EscapeSqlValue(txtInLocalTaxPaidOutIn.Text) + "'";
                    strQuerySchedule = strQuerySchedule + ",in_college_credit='" + EscapeSqlValue(txtInCollegeCredit.Text) + "'";
                    strQuerySchedule = strQuerySchedule + ",in_tax_paid_ot_states='" + EscapeSqlValue(txtInTaxPaidOtStates.Text) + "'";
                    strQuerySchedule = strQuerySchedule + ",in_occ_cdt='" + EscapeSqlValue(txtInOccCdt.Text) + "'";

                    XMLFormConnect.XMLQuery(strQuerySchedule);
                    // The host recalculates only after the write has gone through.
                    CalculateRefundMeter();
                }

                catch( Exception ex )
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrorObj = new draveLia( BraneNo.gstrControlName , BraneNo.gstrRegionName , XMLConnect.gstrFileName , ex.Message.ToString() );
                    sendErrorObj.ShowDialog();
                    this.Dispose();
                }
            }

        }


        /// <summary>
        /// Reads limits and most line values from the store, not the screen, and marks offending
        /// boxes through errproSTIN. The summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs( string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add( "ErrMessage" );
            errTable.Columns.Add( "ErrType" );

            // Every check starts clean, so marks from an earlier run never linger.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            strQueryClause = "select in_local_tax_paid_out_in,in_college_credit,in_tax_paid_ot_states from in_schedule2";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The college, other-state and local-tax boxes are ReadOnly, so their stored
                // values are the ones compared here.
                dblInCollegeCredit = BraneNo.FormatAmount(dtResData.Rows[0]["in_college_credit"].ToString().Trim());
                dblInTaxPaidOtStates = BraneNo.FormatAmount(dtResData.Rows[0]["in_tax_paid_ot_states"].ToString().Trim());
                dblInLocalTaxPaidOutIn = BraneNo.FormatAmount(dtResData.Rows[0]["in_local_tax_paid_out_in"].ToString().Trim());
            }
            strQueryClause = "select in_county_inc_tax,in_state_adj_gross_income from in_it_40";
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblInCountyIncTax = BraneNo.FormatAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString().Trim());
                dblInStateAdjGrossIncome = BraneNo.FormatAmount(dtResData.Rows[0]["in_state_adj_gross_income"].ToString().Trim());
            }
            // IN-OCC credits are summed one row at a time, scaled by the share percentage found
            // for the same federal id. Example: a claim of 1000 with a 40 percent share in
            // in_schdK1 adds 400. dblInOccElrevan is reset to 0 first because it is a field and would
            // otherwise carry the total from an earlier call.
            strQueryClause = "select in_occ_fed_id,in_occ_elrevan_claim from in_occ_cdt";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            intSouNoOfRows = dtResData.Rows.Count;
            dblInOccElrevan = 0;
            if (dtResData.Rows.Count > 0)
            {
                while (intSouNoOfRows > 0)
                {
                    strInOccFedId = dtResData.Rows[(intSouNoOfRows - 1)]["in_occ_fed_id"].ToString();
                    dblInOccElrevanClaim = BraneNo.FormatAmount(dtResData.Rows[(intSouNoOfRows - 1)]["in_occ_elrevan_claim"].ToString());
                    DataTable dtRestmp = XMLFormConnect.XMLQuery("select in_share_fed_pro_perct from in_schdK1 where in_fin='" + EscapeSqlValue(strInOccFedId) + "'");
                    if (dtRestmp.Rows.Count > 0)
                    {
                        dblInShareFedProPerct = BraneNo.FormatAmount(dtRestmp.Rows[0]["in_share_fed_pro_perct"].ToString());
                        dblInOccElrevanClaim = BraneNo.JALVOTIXRound(dblInOccElrevanClaim * dblInShareFedProPerct / 100);
                    }
                    // A second share from in_1041_schedulek1 scales the already scaled claim
                    // again; for example, 1000 at 40 percent and then 50 percent adds 200.
                    DataTable dtFedInOccRestmp1 = XMLFormConnect.XMLQuery("select in_1041_sha_fed_pro_per from in_1041_schedulek1 where in_1041_schk1_ein='" + EscapeSqlValue(strInOccFedId) + "'");
                    if (dtFedInOccRestmp1.Rows.Count > 0)
                    {
                        dblInShareFedProPerct = BraneNo.FormatAmount(dtFedInOccRestmp1.Rows[0]["in_1041_sha_fed_pro_per"].ToString());
                        dblInOccElrevanClaim = BraneNo.JALVOTIXRound(dblInOccElrevanClaim * dblInShareFedProPerct / 100);
                    }
                    dblInOccElrevan = dblInOccElrevan + dblInOccElrevanClaim;
                    intSouNoOfRows = ((int)(intSouNoOfRows - 1));
                }
            }

            // The community credit comes from the screen text through the local FormatAmount,
            // which rounds to a whole number. For example, local tax 300 and "150.60" give 300 +
            // 151 = 451.
            dblOtherLocCredits = FormatAmount(txtCommRevEncCdt.Text);
            dblSch6Line1To3 = dblInLocalTaxPaidOutIn + dblOtherLocCredits;
            double dblOthCdtElrevan = 0, dblTotOthCdtElrevan = 0;
            // Sums every row with indicator 0, including codes 837 and 872, which the grid does
            // not show.
            strQueryClause = "select in_oth_cdt_elrevan from in_other_cdt where in_other_cdt_ind=0";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            intSouNoOfRows = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                while (intSouNoOfRows > 0)
                {
                    dblOthCdtElrevan = BraneNo.FormatAmount(dtResData.Rows[(intSouNoOfRows - 1)]["in_oth_cdt_elrevan"].ToString().Trim());
                    dblTotOthCdtElrevan = dblTotOthCdtElrevan + dblOthCdtElrevan;
                    intSouNoOfRows = intSouNoOfRows - 1;
                }
            }
            // For example, college 100, other states 200, other credits 50 and IN-OCC 400 make
            // 750.
            dblSch6Line4To6 = dblInCollegeCredit + dblInTaxPaidOtStates + dblTotOthCdtElrevan + dblInOccElrevan;
            // Clears marks on every checked box before the two limit tests set them again.
            txtInTaxPaidNonInPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInTaxPaidNonInPri, "");
            txtInTaxPaidNonInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInTaxPaidNonInSp, "");
            txtInIncomeTaxedNonInPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInIncomeTaxedNonInPri, "");
            txtInIncomeTaxedNonInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInIncomeTaxedNonInSp, "");
            txtCommRevEncCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtCommRevEncCdt, "");
            txtInLocalTaxPaidOutIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInLocalTaxPaidOutIn, "");
            txtInCollegeCredit.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInCollegeCredit, "");
            txtInTaxPaidOtStates.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInTaxPaidOtStates, "");
            txtInOccCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInOccCdt, "");
            errproSTIN.SetError(lblInOthCdts, "");
            if (dblSch6Line1To3 > dblInCountyIncTax)
            {
                errTable.Rows.Add("Schedule 6/G: Lines 1 through 3 cannot be greater than county tax due on Form IT-40/IT 40PNR line 9", "C");
                errproSTIN.SetError(txtInLocalTaxPaidOutIn, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                errproSTIN.SetError(txtInTaxPaidNonInPri, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                errproSTIN.SetError(txtInIncomeTaxedNonInPri, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                errproSTIN.SetError(txtCommRevEncCdt, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtInLocalTaxPaidOutIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtInTaxPaidNonInPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtInIncomeTaxedNonInPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtCommRevEncCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                if (mstrFilingStatus == "joint")
                {
                    errproSTIN.SetError(txtInTaxPaidNonInSp, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtInIncomeTaxedNonInSp, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtInTaxPaidNonInSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtInIncomeTaxedNonInSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                }
                mblnErrFlag = true;
            }
            if (dblSch6Line4To6 > dblInStateAdjGrossIncome)
            {
                errTable.Rows.Add("Schedule 6/G: Lines 4 through 7 cannot be greater than adjusted gross income tax due on Form IT-40/IT 40PNR line 8", "C");
                errproSTIN.SetError(txtInCollegeCredit, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                errproSTIN.SetError(txtInTaxPaidOtStates, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                errproSTIN.SetError(lblInOthCdts, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                errproSTIN.SetError(txtInOccCdt, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtInCollegeCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtInTaxPaidOtStates.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtInOccCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Choosing to continue in the dialog clears both marks and the flag, so
            // VerifyAndSaveCustomerInfo then goes on to write.
            if (mblnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenErrMsg = new valvaNix("IN", "IN Schedule 6/G", errTable);
                jalriFenErrMsg.ShowDialog();
                if (jalriFenErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                // An RNR indicator of 1 swaps the schedule for the warning group box, moved to the
                // top of the control.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    gbxINschd6.Visible = false;
                    gbxINschd6.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Hides UltraButtons that are direct children of the control. The generated
                    // buttons are added to gbxINschd6 later, and only on the other path.
                    invisbleButtons(this);

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorObj.ShowDialog();
                // This failure disposes the hosting form, not just this control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Checks only the direct children of the given control, by exact type name.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0, then parses and rounds to a whole number. For example,
        /// "150.50" gives 151 and "-2.5" gives -3.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double returnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnVal = Convert.ToDouble(strAmountVal);
                returnVal = JALVOTIXRound(returnVal); // Rounds off to 0 decimals
            }
            return returnVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3. The "" test can
            // never match the text of a double, so only NaN becomes 0.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns null unchanged; otherwise doubles each single quote so the value fits inside a
        /// quoted SQL literal, for example a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            if (strValue == null)
                return strValue;
            return strValue.Replace("'", "''");
        }
        
        /// <summary>
        /// Lists the PDFs the host can offer. The first row depends on the state filing indicator,
        /// and the CC-40 row is always added. Each row holds display text, key, file and a "0"
        /// flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblPDFNames = new DataTable();
            tblPDFNames.Columns.Add("DisplayText");
            tblPDFNames.Columns.Add("PdfKey");
            tblPDFNames.Columns.Add("TargetLink");
            tblPDFNames.Columns.Add("PubInsInd");
            if (dblstatefilingind == 1)
                tblPDFNames.Rows.Add("IN Schedule G", "SchedulesG", "in_scheduleG.pdf", "0");
            else
                tblPDFNames.Rows.Add("IN Schedule 6", "Schedules6", "in_schedule6.pdf", "0");
            tblPDFNames.Rows.Add("IN Schedule CC-40", "SchedleCC", "in_cc40.pdf", "0");

            return tblPDFNames;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable tblHelpInfo = new DataTable();
            tblHelpInfo.Columns.Add("FileName");
            // Returns a single help file name for the screen.
            tblHelpInfo.Rows.Add("2751066");

            return tblHelpInfo;
        }

        /// <summary>
        /// This applies only while a scroll bar is visible; other keys go through normal
        /// dialog handling. AutoScrollPosition reads back
        /// negative, so it is negated before the step is added: Page keys move 50 pixels
        /// vertically, Up and Down move 5, Left and Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                switch (keyData)
                {
                    case Keys.Next:
                        // For example, at AutoScrollPosition (0,-120), Page Down sets the position
                        // to (0,170), a move 50 px further down.
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                        return true;
                    case Keys.Prior:
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        return true;
                    case Keys.Down:
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                        return true;
                    case Keys.Up:
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                        return true;
                    case Keys.Right:
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                        return true;
                    case Keys.Left:
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                        return true;

                    default: return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #region Functions For Help, Refund Meter and Load Stored Value

        /// <summary>
        /// Uses the focused control's Tag. When that control has an empty Name, as an inner editor
        /// part does, the parent's Tag is used instead; for example, txtInCollegeCredit gives
        /// "SHOWHELP#FAQINSCH6GLN4".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexVal;
                    // Signals the host by moving its lblIntializeEvent control, found exactly
                    // seven parents up. A different nesting depth leaves Parent null and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Triggers recalculation by moving lblRefundMeterEvent seven parents up; this has the
            // same nesting requirement as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Clearing first means a missing in_schedule2 row leaves every box at "0.00".
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                strQueryClause = "select filing_status from ind_filing_status";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "in_local_tax_paid_out_in,in_tax_paid_non_in_pri,in_tax_paid_non_in_sp,in_income_taxed_non_in_pri,in_income_taxed_non_in_sp,comm_rev_enc_cdt,in_oth_loc_cdt_code1,";
                strQueryClause = strQueryClause + "in_oth_loc_cdt_code2,in_college_credit,in_tax_paid_ot_states,in_occ_cdt,in_total_credits";
                strQueryClause = strQueryClause + " from in_schedule2";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {

                    // The local-tax box takes the stored text as it is, while the other boxes pass
                    // through InputFieldFmtAmount.
                    txtInLocalTaxPaidOutIn.Text = dtResData.Rows[0]["in_local_tax_paid_out_in"].ToString().Trim();
                    txtInTaxPaidNonInPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_tax_paid_non_in_pri"].ToString().Trim()).ToString();
                    txtInTaxPaidNonInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_tax_paid_non_in_sp"].ToString().Trim()).ToString();
                    txtInIncomeTaxedNonInPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_income_taxed_non_in_pri"].ToString().Trim()).ToString();
                    txtInIncomeTaxedNonInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_income_taxed_non_in_sp"].ToString().Trim()).ToString();
                    txtCommRevEncCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["comm_rev_enc_cdt"].ToString().Trim()).ToString();
                    txtInCollegeCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_college_credit"].ToString().Trim()).ToString();
                    txtInTaxPaidOtStates.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_tax_paid_ot_states"].ToString().Trim()).ToString();
                    txtInOccCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_occ_cdt"].ToString().Trim()).ToString();
                }
                // Spouse boxes are enabled only for joint filers, which matches what
                // VerifyAndSaveCustomerInfo writes.
                if (mstrFilingStatus == "joint")
                {
                    txtInTaxPaidNonInSp.Enabled = true;
                    txtInIncomeTaxedNonInSp.Enabled = true;
                }
                else
                {
                    txtInTaxPaidNonInSp.Enabled = false;
                    txtInIncomeTaxedNonInSp.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorObj.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block even when loading failed. Each overridable box is styled by
            // BraneNo.changeApprIfOverride, keyed by state, table, field and parent id 1001, which
            // is the last part of each button tag.
            BraneNo.changeApprIfOverride("in", "in_schedule2", "in_local_tax_paid_out_in", "1001", txtInLocalTaxPaidOutIn);
            BraneNo.changeApprIfOverride("in", "in_schedule2", "in_income_taxed_non_in_pri", "1001", txtInIncomeTaxedNonInPri);
            BraneNo.changeApprIfOverride("in", "in_schedule2", "in_income_taxed_non_in_sp", "1001", txtInIncomeTaxedNonInSp);
            BraneNo.changeApprIfOverride("in", "in_schedule2", "in_college_credit", "1001", txtInCollegeCredit);
            BraneNo.changeApprIfOverride("in", "in_schedule2", "in_tax_paid_ot_states", "1001", txtInTaxPaidOtStates);
            BraneNo.changeApprIfOverride("in", "in_schedule2", "in_occ_cdt", "1001", txtInOccCdt);
            // Refreshes the grid, total and Add button last, after the boxes are filled.
            ReloadOthCreditSummary();
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string strStateCode = "";
            string strFedElrevan = "";
            string strCurElrevan = "";
            string strTableName = "";
            string strFieldName = "";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The tag's fourth part, a field such as in_college_credit, lands in strTableName, and
            // the fifth, 1001, in strFieldName; the dialog receives them in that order.
            string[] strAry = txt1.ButtonsRight[0].Tag.ToString().Split('#');
            strStateCode = strAry[0];
            strFedElrevan = strAry[1];
            strCurElrevan = strAry[2];
            strTableName = strAry[3];
            strFieldName = strAry[4];
            // The list holds the fourth tag parts of the six override boxes. When an error is
            // showing for one of them, the save below skips validation so the override can still
            // open.
            if (mblnErrFlag == true && (strTableName == "in_college_credit" || strTableName == "in_tax_paid_ot_states" || strTableName == "in_occ_cdt" || strTableName == "in_local_tax_paid_out_in" || strTableName == "in_income_taxed_non_in_pri" || strTableName == "in_income_taxed_non_in_sp"))
            {
                mblnErrFlag = false;
                overind = 1;
            }
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                // Cleared before the dialog; if it is still false afterwards, the screen
                // recalculates and reloads from the store.
                BraneNo.gblnCanBypassWarn = false;

                frmJALROLIAOverride jalriFenOverrideObj = new frmJALROLIAOverride(strStateCode, strFedElrevan, strCurElrevan, strTableName, strFieldName);
                jalriFenOverrideObj.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
            // Revalidates after a forced save, with the same rules as in fnScratchPadValue.
            if (overind == 1 && !this.IsDisposed)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }
                mblnErrFlag = true;
                overind = 0;
            }
        }

        /// <summary>
        /// Called once from the constructor. The W-2 totals are fields and are not reset here, so a
        /// second call would add to them.
        /// </summary>
        private void IntializeControls()
        {
            DataTable sqlIndInd = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (sqlIndInd.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(sqlIndInd.Rows[0]["state_filing_ind"].ToString());
            }

            Double dblW2Id = 0;
            string empCnt = "select w2ID from w2";
            DataTable tblempCnt = XMLFormConnect.XMLQuery(empCnt);
            for (int empCntDE = 0; empCntDE < tblempCnt.Rows.Count; empCntDE++)
            {
                dblW2Id = BraneNo.FormatDouble(tblempCnt.Rows[empCntDE]["w2ID"].ToString());
                // Reads each W-2's state rows other than IN. The id is written as a number, for
                // example 3 gives "3".
                dtResData = XMLFormConnect.XMLQuery("select state_local_inc_tax, w2_state_whose_ind from w2_state_info where state!='IN' and w2_ref_id=" + dblW2Id);
                for (int sltaxamtDE = 0; sltaxamtDE < dtResData.Rows.Count; sltaxamtDE++)
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        dblStLocalIncTax = BraneNo.FormatAmount(dtResData.Rows[sltaxamtDE]["state_local_inc_tax"].ToString());
                        dblWhoseW2 = BraneNo.FormatAmount(dtResData.Rows[sltaxamtDE]["w2_state_whose_ind"].ToString());
                    }
                    // An indicator of 0 counts toward the primary total and any other value toward
                    // the spouse total. For example, 120 with indicator 0 and 80 with indicator 1
                    // give 120 and 80.
                    if (dblWhoseW2.ToString() == "0")
                    {
                        dblTotCityTxWHeld = dblTotCityTxWHeld + dblStLocalIncTax;
                    }
                    else
                    {
                        dblTotCityTxWHeldSp = dblTotCityTxWHeldSp + dblStLocalIncTax;
                    }
                }
            }
            lblInLocalTaxPaidOutInW2Pri.Text = BraneNo.InputFieldFmtAmount(dblTotCityTxWHeld.ToString());
            lblInLocalTaxPaidOutInW2Sp.Text = BraneNo.InputFieldFmtAmount(dblTotCityTxWHeldSp.ToString());
        }

        #endregion

        /// <summary>
        /// Resets every masked box to its NullText, "0.00", and clears error marks. It does not
        /// touch the W-2 labels or the grid.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInTaxPaidNonInPri.Text = txtInTaxPaidNonInPri.NullText;
            txtInTaxPaidNonInSp.Text = txtInTaxPaidNonInSp.NullText;
            txtInIncomeTaxedNonInPri.Text = txtInIncomeTaxedNonInPri.NullText;
            txtInIncomeTaxedNonInSp.Text = txtInIncomeTaxedNonInSp.NullText;
            txtCommRevEncCdt.Text = txtCommRevEncCdt.NullText;
            txtInLocalTaxPaidOutIn.Text = txtInLocalTaxPaidOutIn.NullText;
            txtInCollegeCredit.Text = txtInCollegeCredit.NullText;
            txtInTaxPaidOtStates.Text = txtInTaxPaidOtStates.NullText;
            txtInOccCdt.Text = txtInOccCdt.NullText;
            txtInTaxPaidNonInPri.Appearance.BackColor = System.Drawing.Color.White;
            txtInTaxPaidNonInSp.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It clears colour and marks
        /// on only three boxes and the other-credits label; ValidateInputs clears the rest.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtInTaxPaidNonInPri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInTaxPaidNonInPri, "");
            txtInTaxPaidNonInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInTaxPaidNonInSp, "");
            txtCommRevEncCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtCommRevEncCdt, "");
            errproSTIN.SetError(lblInOthCdts, "");
        }

        #region Generate Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexVal != "")
                {
                    DataTable dtHelpPages = new System.Data.DataTable();
                    dtHelpPages.Columns.Add("FileName");
                    // A Tag containing '#' becomes several help pages; for example, "A#B" adds two
                    // rows.
                    if (strIndexVal.IndexOf('#') != -1)
                    {
                        string[] strPageIds = strIndexVal.Split('#');
                        for (int i = 0; i < strPageIds.Length; i++)
                        {
                            dtHelpPages.Rows.Add(strPageIds[i]);
                        }
                    }
                    else
                        dtHelpPages.Rows.Add(strIndexVal);

                    frmHelpShow JALVOTIXHelpObj = new frmHelpShow("IN", dtHelpPages);
                    JALVOTIXHelpObj.ShowDialog();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved screen edits by reloading from the store.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule 6/G information?", 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // After confirmation, removes the schedule row, every in_other_cdt row (whatever
                // its indicator), and the in_schedule2 override and scratch-pad entries, then
                // recalculates and reloads.
                XMLFormConnect.XMLQuery("delete from in_schedule2");

                XMLFormConnect.XMLQuery("delete from in_other_cdt");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schedule2'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_schedule2'");

                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txt1.ButtonsRight.Count == 1)
                {
                    // Runs DoDefaultAction on accessible child 3 of child 0 of the box; this path
                    // depends on how the editor arranges its accessible children.
                    txt1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txt1.ButtonsRight.Count == 1)
                {
                    string strStateCode = "";
                    string strFedElrevan = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strOvrRide = "";
                    if (txt1.ButtonsRight[0].Tag != null)
                    {
                        string testVal = txt1.ButtonsRight[0].Tag.ToString();
                        DataTable deleteTable = new DataTable("RecForDel");
                        deleteTable.Columns.Add("StOverrideID");
                        if (testVal.IndexOf('#') != -1)
                        {
                            // Here the tag parts map differently: part 2, in_schedule2, is the
                            // table, part 3 the field, and part 4, 1001, the parent id.
                            string[] strAry = testVal.Split('#');
                            strStateCode = strAry[0];
                            strFedElrevan = strAry[1];
                            strTableName = strAry[2];
                            strFieldName = strAry[3];
                            strOvrRide = strAry[4];
                            DataTable dtRes1 = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + EscapeSqlValue(strTableName) + "' & field_name='" + EscapeSqlValue(strFieldName) + "' & parent_id='" + EscapeSqlValue(strOvrRide) + "'");
                            if (dtRes1.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                deleteTable.Rows.Add(dtRes1.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (deleteTable.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < (deleteTable.Rows.Count); i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + EscapeSqlValue(deleteTable.Rows[i]["StOverrideID"].ToString()) + "'");
                                }
                                // After the override rows are removed, the host recalculates and
                                // the screen reloads so the box shows the computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Apply theme
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces images and colours with PribeNia values. Each
            // of the six boxes must keep at least one right-hand button, because ButtonsRight[0]
            // is indexed directly.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInCollegeCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInTaxPaidOtStates.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInOccCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInLocalTaxPaidOutIn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIncomeTaxedNonInPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIncomeTaxedNonInSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtCommRevEncCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCommRevEncCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCollegeCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCollegeCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxPaidOtStates.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxPaidOtStates.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInOccCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInOccCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxPaidNonInSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxPaidNonInSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxPaidNonInPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxPaidNonInPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLocalTaxPaidOutIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLocalTaxPaidOutIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIncomeTaxedNonInPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIncomeTaxedNonInPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIncomeTaxedNonInSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIncomeTaxedNonInSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;

                // Only the grid's header background and selected-text colour follow the theme; the
                // other grid colours keep their designer values.
                dgvInOthCredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvInOthCredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Label

                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;

                label67.BackColor = PribeNia.FromArgb_245_244_247;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;

                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;

                label64.BackColor = PribeNia.FromArgb_245_244_247;

                label62.BackColor = PribeNia.FromArgb_245_244_247;

                label61.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;

                label63.BackColor = PribeNia.FromArgb_245_244_247;


                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                llblInLocalTaxPaidOutIn.BackColor = PribeNia.FromArgb_245_244_247;


                label50.BackColor = PribeNia.FromArgb_245_244_247;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                label58.BackColor = PribeNia.FromArgb_245_244_247;


                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInOthCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblInOthCdts.ForeColor = PribeNia.FromArgb_88_18_80;

                label56.BackColor = PribeNia.FromArgb_245_244_247;

                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInTaxPaidOtStates.BackColor = PribeNia.FromArgb_245_244_247;


                label59.BackColor = PribeNia.FromArgb_245_244_247;

                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInCollegeCredit.BackColor = PribeNia.FromArgb_245_244_247;

                lblInOthLocCdtDesc1.BackColor = PribeNia.FromArgb_245_244_247;


                label44.BackColor = PribeNia.FromArgb_245_244_247;


                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, after the labels, so the whole surface
                // matches the theme.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion
    }
}
