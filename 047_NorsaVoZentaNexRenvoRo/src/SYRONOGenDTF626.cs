/*
 * Edits and saves a single stored record in table ny_it_626 for a low-income housing credit
 * recapture form, as a WinForms user control built on Infragistics editors. The constructor builds
 * the controls, fills the date and state lists, loads the stored row, and then wires the context
 * menu, a generated Save button and per-control focus handlers. Save, the scratch pad, the
 * worksheet link and the flow-through checkbox each run VerifyAndSaveCustomerInfo first, which
 * validates the inputs and writes one UPDATE. On success they tell the host to recalculate through
 * CalculateRefundMeter and re-read the row with LoadStoredValues. The error and exception flags,
 * the static BraneNo globals and the host's signal labels are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Lives inside a host several layers up: it signals that host by moving named labels on its
    /// seventh ancestor, reads and writes through the static XMLFormConnect store, and exposes
    /// GetSTRelatedPDFS and GetSTHelpInfo so the host can list this form's PDF and help file.
    /// </summary>
    public class SYRONOGenDTF626 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs. Every save
        /// path reads it to decide whether to write the record and whether to go on to
        /// recalculation, the scratch pad or the worksheet.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues. Nothing in
        /// this class resets it, so once it is true cmdSave_Click skips recalculation and reload
        /// for the rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area below a combo counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Designer container that owns the tool tip manager and the error provider; Dispose(bool)
        /// disposes it together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds every input on the screen. The constructor walks its Controls collection to attach
        /// focus handlers, and it places the generated Save button in this box's bottom-right
        /// corner, using the box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx626;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626builNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626builaddr;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Year part of the date placed in service; IntializeControls fills it with a blank item
        /// followed by eighteen tax years.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626servYear;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626cusipnum;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626issueYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626nameofissue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626issuername;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkflowthroind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt626priorryr;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lbl626priorryr;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt626interestrecapamt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl626interestrecapamt;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt626recapamtflow;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl626recapamtflow;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Percentage field with mask {double:3.6}. ValidateInputs rejects values above 100, and
        /// the save writes its text without any amount formatting.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt626pctdecr;
        private System.Windows.Forms.Label lbl626pctdecr;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt626unusdcdts;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl626unusdcdts;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Day part of the service date. Index 0 is a blank item, so SelectedIndex 0 means "not
        /// chosen" to ValidateInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626servDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626servMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626issueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626issueMon;
        /// <summary>
        /// Tool tip manager; the designer attaches one tip per input.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// Marks invalid inputs. ValidateInputs sets the messages and ResetAllErrProMsgs clears
        /// them for the date combos and the percentage field.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt626cdtsincluded;
        private System.Windows.Forms.LinkLabel llblWorkSheetln2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Its value list maps each display text to a decimal DataValue, and the save stores the
        /// DataValue. Choosing "13", for example, stores "0.200".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy626recapyrs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626City;
        private System.Windows.Forms.Label lblPayerCityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt626zipcode;
        /// <summary>
        /// State abbreviation combo with MaxLength 2. The constructor fills it with uppercase
        /// abbreviations read from ref_state_zip.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo626state;
        private System.Windows.Forms.Label lblPayerZip;

        public SYRONOGenDTF626()
        {
            // Must run first, because every later step reads or sets controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Fills the date combos before LoadStoredValues sets their Value. A stored "07" can
            // then match an item and give a SelectedIndex above 0, which the validation needs.
            IntializeControls();
            // After InitializeComponent this is "SYRONOGenDTF626"; the error dialogs pass this
            // global as the name of the failing control.
            BraneNo.gstrControlName = this.Name;

            // The state list has to exist before LoadStoredValues and the zip auto-fill set
            // cbo626state.Value, because those values are matched against these uppercase items.
            DataTable drsFilledByZipCode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            cbo626state.Items.Clear();
            for (int i = 0; i < drsFilledByZipCode.Rows.Count; i++)
            {
                cbo626state.Items.Add(drsFilledByZipCode.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Setting chkflowthroind.Checked here raises its designer-wired CheckedChanged
            // whenever the stored flag differs from the current state. That handler then saves and
            // runs flow_ind while the control is still being constructed.
            LoadStoredValues();
            // flow_ind reads the flag from the store, not from the checkbox, so it runs after the
            // load to enable or disable the lines that flow-through affects.
            flow_ind();

            //Context Menu Strip Set up Starts

            JALVOTIXFedContextMenu conMen1 = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name. The string indexer returns null for a name the
            // generated menu lacks, and the following .Click would then throw.
            ContextMenuStrip csm1 = conMen1.GenerateContextMenu();
            this.ContextMenuStrip = csm1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Context Menu Strip Set up Ends

            //Save Button Set up Start
            Infragistics.Win.Misc.UltraButton cmdSave = conMen1.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);

            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the right and bottom of the 615 x 650 group box.
            // A 75-pixel-wide button, for example, lands at x = 615 - 75 - 15 = 525.
            cmdSave.Location = new Point(gbx626.Width - cmdSave.Width - 15, gbx626.Height - cmdSave.Height - 15);
            // txt626unusdcdts has TabIndex 24, so Save gets 25 and comes last in the tab order.
            cmdSave.TabIndex = txt626unusdcdts.TabIndex + 1;
            gbx626.Controls.Add(cmdSave);

            //Save Button Set up Ends      

            foreach (Control myControl in gbx626.Controls)
            {
                // Matches on the full type name strings, so labels, link labels and similar
                // helpers are skipped. Only UltraMaskedEdit controls get handlers in this loop;
                // text editors and combos fall through, and the city and zip editors are wired
                // separately below.
                if (!myControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !myControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !myControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)myControl;
                        // Masked edits with no right-side buttons: the editable ones, such as
                        // txt626pctdecr, get the focus and arrow-key handlers, and the read-only
                        // txt626cdtsincluded is restyled to blend into the group box.
                        if (txtCurrentControl.ButtonsRight.Count == 0)
                        {
                            if (txtCurrentControl.ReadOnly == false)
                            {
                                txtCurrentControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                txtCurrentControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                txtCurrentControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (txtCurrentControl.ReadOnly == true)
                            {
                                // Takes the group box background and drops the border, so a
                                // read-only amount reads as plain text rather than an input.
                                txtCurrentControl.Appearance.BackColor = this.gbx626.BackColor;
                                txtCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else
                        {
                            if (txtCurrentControl.ButtonsRight.Count > 0)
                            {
                                if (txtCurrentControl.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    txtCurrentControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    txtCurrentControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                    txtCurrentControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                                    txtCurrentControl.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    // A box with any other button key gets the override variants,
                                    // which change the border and select the text but leave the
                                    // background colour alone.
                                    txtCurrentControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    txtCurrentControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                }
                            }

                        }
                    }
                }
            }

            // City and zip are UltraTextEditors, which the loop above skips. Only these two get
            // focus styling, and the zip's Leave handler also runs the city and state auto-fill.
            this.txt626City.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txt626City.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txt626zipcode.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txt626zipcode.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // The Disposed handler writes the in-memory store to file. It also runs when the error
            // paths call Dispose.
            this.Disposed += new EventHandler(SYRONOGenDTF626_Disposed);
            llblWorkSheetln2.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWorkSheetln2_LinkClicked);
        }

        //Method for Masked TXTBox Enter Event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Applies only to editable boxes with a double mask. A stored zero such as " 0.00"
            // converts to 0 and is blanked so typing starts clean, while a value like "12.50"
            // stays in place and is selected.
            if ((txtMEBox.InputMask.IndexOf("double") != -1) && (!txtMEBox.ReadOnly))
            {
                txtMEBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMEBox.SelectAll();
                if (txtMEBox.Text.Trim() != "" && Convert.ToDouble(txtMEBox.Text) == 0)
                {
                    txtMEBox.Text = "";
                }
            }
            // Publishes the focused control's help tag to the host, so the help follows the focus.
            this.showHelpOnIndex();
        }
        //Method for Masked TXTBox Leave Event
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep the background they were given at construction.
            if (!txtMEBox.ReadOnly)
            {
                txtMEBox.Appearance.BackColor = Color.White;
            }
            // Puts the trimmed NullText back when the box is left blank or holds zero, so "" and
            // "0" both end up as "0.00".
            if (txtMEBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMEBox.Text.Trim() == "")
                    txtMEBox.Text = txtMEBox.NullText.Trim();
                else if (txtMEBox.Text.Trim() != "" && Convert.ToDouble(txtMEBox.Text) == 0)
                    txtMEBox.Text = txtMEBox.NullText.Trim();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsValid = false;
            // The focused control may be the editor itself or the inner edit control it hosts. The
            // Parent check catches the second case, so the arrows work either way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            if (blnIsValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the editor does not also act on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down becomes Tab and Up becomes Shift+Tab ("+{Tab}"), moving focus
                        // forward or back in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        //Method for Masked TXTBox Enter Event
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selects the text for every box, even a read-only one, but blanks a zero value only
            // when the box is editable and uses a double mask.
            txtMEBox.SelectAll();
            if ((txtMEBox.InputMask.IndexOf("double") != -1) && (!txtMEBox.ReadOnly))
            {
                if (txtMEBox.Text.Trim() != "" && Convert.ToDouble(txtMEBox.Text) == 0)
                {
                    txtMEBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        //Method for Masked TXTBox Leave Event
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Unlike the enter handler, the NullText is restored only for editable boxes.
            if ((txtMEBox.InputMask.IndexOf("double") != -1) && (!txtMEBox.ReadOnly))
            {
                if (txtMEBox.Text.Trim() == "")
                    txtMEBox.Text = txtMEBox.NullText.Trim();
                else if (txtMEBox.Text.Trim() != "" && Convert.ToDouble(txtMEBox.Text) == 0)
                    txtMEBox.Text = txtMEBox.NullText.Trim();
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string strPrimaryKeyName = "";
            string strPrimaryKeyValue = "";
            string strOvrFieldName = "";
            string strOvrDefaultValue = "";
            string strTableName = "";

            // Works from ActiveControl rather than sender, so the same code serves the box's
            // DoubleClick and the context-menu item, whose sender is a menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right-side button with Key "SCRATCH"; other boxes do nothing
                // here.
                if ((oTxt.ButtonsRight.Count == 1) && (oTxt.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first so the scratch pad works on stored values. A validation error
                    // sets mblnErrFlag and stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The button Tag is split on '#' and must hold at least five parts, or
                        // indexing [4] throws. For txt626priorryr the Tag gives [0] "NY DTF626",
                        // [1] the line text, [2] "ny_it_626", [3] "ny_it626_prryr_elrevan", [4]
                        // "1001", and the parts are handed to the scratch pad in that order.
                        string[] strScrachInfo = oTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strScrachInfo[0];
                        strOvrFieldName = strScrachInfo[1];
                        strPrimaryKeyName = strScrachInfo[2];
                        strPrimaryKeyValue = strScrachInfo[3];
                        strOvrDefaultValue = strScrachInfo[4];
                        jalriFenStateScratchPad jalriFenScratchPad = new jalriFenStateScratchPad("ny", strTableName, strOvrFieldName, strPrimaryKeyName, strPrimaryKeyValue, strOvrDefaultValue);
                        jalriFenScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that its
                        // entries changed something needing recalculation.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        private void SYRONOGenDTF626_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the error paths that dispose this control after
            // showing the report.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Save button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Skips recalculation after a validation error, and also once any exception has been
            // recorded, since that flag never clears.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Verify and Save
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check and lets ValidateInputs show its summary dialog.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The error report names this region if the update throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strQry = null;
                    // The UPDATE has no WHERE clause, so every row of ny_it_626 gets the same
                    // values; the screen treats that table as one record.
                    strQry = "update ny_it_626 set ";
                    strQry = strQry + "ny_it626_buil_addr='" + BraneNo.FormatAddress(txt626builaddr.Text) + "'";
                    strQry = strQry + ",ny_it626_city='" + BraneNo.FormatCity(txt626City.Text) + "'";
                    // A zip code is stored only at exactly five characters, so "1234" is saved as
                    // an empty string.
                    if (txt626zipcode.Text.Length == 5)
                    {
                        strQry = strQry + ",ny_it626_zipcode='" + txt626zipcode.Text + "'";
                    }
                    else
                    {
                        strQry = strQry + ",ny_it626_zipcode=''";
                    }
                    // With no state text the column is left out of the statement and keeps its
                    // previous value.
                    if (cbo626state.Text.Length > 0)
                    {
                        strQry = strQry + ",ny_it626_state='" + cbo626state.Value.ToString() + "'";
                    }

                    strQry = strQry + ",ny_it626_buil_id='" + BraneNo.FixText(txt626builNum.Text) + "'";
                    // The service date is stored as month, day and year concatenated (MMDDYYYY),
                    // which is the layout LoadStoredValues splits by position. With no month
                    // chosen the whole date is stored empty, even if a day or year is set.
                    if (cboNy626servMon.Text.Length > 0)
                    {
                        strQry = strQry + ",ny_it626_servc_dt='" + cboNy626servMon.Value.ToString() + cboNy626servDate.Value.ToString() + cboNy626servYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strQry = strQry + ",ny_it626_servc_dt=''";
                    }
                    strQry = strQry + ",ny_it626_issuer_name='" + BraneNo.FixText(txt626issuername.Text) + "'";
                    // The issue date uses the same MMDDYYYY layout and the same rule for an empty
                    // month.
                    if (cboNy626issueMon.Text.Length > 0)
                    {
                        strQry = strQry + ",ny_it626_issu_dt='" + cboNy626issueMon.Value.ToString() + cboNy626issueDate.Value.ToString() + cboNy626issueYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strQry = strQry + ",ny_it626_issu_dt=''";
                    }
                    strQry = strQry + ",ny_it626_issue_name='" + BraneNo.FixText(txt626nameofissue.Text) + "'";
                    strQry = strQry + ",ny_it626_cusip_nmbr='" + BraneNo.FixText(txt626cusipnum.Text) + "'";
                    strQry = strQry + ",ny_it626_prryr_elrevan='" + txt626priorryr.Text + "'";
                    strQry = strQry + ",ny_it626_decr_pct='" + txt626pctdecr.Text + "'";
                    strQry = strQry + ",ny_it626_recp_flow_elrevan='" + txt626recapamtflow.Text + "'";
                    strQry = strQry + ",ny_it626_int_recap_elrevan='" + txt626interestrecapamt.Text + "'";
                    strQry = strQry + ",ny_it626_unusd_cdt_elrevan='" + txt626unusdcdts.Text + "'";
                    // Convert.ToInt16 turns true into 1 and false into 0. LoadStoredValues checks
                    // the box only for "1", and flow_ind tests for 1.
                    strQry = strQry + ",ny_it626_flowthro_ind='" + Convert.ToInt16(chkflowthroind.Checked) + "'";
                    // Writes the selected item's DataValue, such as "0.333" for "2 through 11",
                    // not the display text.
                    strQry = strQry + ",ny_it626_cdt_recap_pct='" + cboNy626recapyrs.Value + "'";
                    XMLFormConnect.XMLQuery(strQry);

                    // Marks this credit form as present. The delete-screen action sets the same
                    // indicator back to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "dtf626_credit_ind=1");

                }
                catch (Exception ex)
                {
                    // Records the failure, shows the error report dialog with the control and
                    // region names, and disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    // Disposing raises Disposed, which flushes the in-memory store to file through
                    // SYRONOGenDTF626_Disposed.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region PDF1040Controls
        public DataTable GetSTRelatedPDFS()
        {
            // The host reads these four columns by name; the single row links the form's PDF file.
            DataTable dtblPDFLink = new DataTable();
            dtblPDFLink.Columns.Add("DisplayText");
            dtblPDFLink.Columns.Add("PdfKey");
            dtblPDFLink.Columns.Add("TargetLink");
            dtblPDFLink.Columns.Add("PubInsInd");

            dtblPDFLink.Rows.Add("NY IT 626", "NY626", "ny_dtf626.pdf", "0");
            return dtblPDFLink;
        }
        #endregion

        #region Help file
        //Returns the Data Table fill with list of FileNames
        public DataTable GetSTHelpInfo()
        {
            // One FileName column holding one help file key for this form.
            DataTable strFileName = new DataTable();
            strFileName.Columns.Add("FileName");

            // Added for help file for each form
            strFileName.Rows.Add("6261001");
            return strFileName;
        }
        #endregion

        //Method to reset Refoud Meter
        private void CalculateRefundMeter()
        {
            // Moves the host's lblRefundMeterEvent label, seven parents up, to a fixed point,
            // which serves as the signal to recalculate. The chain must be at least seven deep and
            // that ancestor must hold a control with this name, or the call throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ContextMenu methods
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string lstrHelpTag = "";
            // Proceeds when either the focused control or its parent carries a Tag. Tags such as
            // "FAQNYFRMIT626LN01" are help keys.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (!this.ActiveControl.Name.Equals("") && this.ActiveControl.Tag != null)
                {
                    // Uses the control's own Tag when it has a name and a tag; otherwise it falls
                    // back to the parent's Tag, which covers the inner edit of an Infragistics
                    // editor.
                    lstrHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                    {
                        lstrHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (!lstrHelpTag.Equals(""))
                {
                    DataTable dtHelpSplit = new DataTable();
                    dtHelpSplit.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files, one row each, so "A#B" gives two
                    // rows. A Tag without '#' gives one row.
                    if (lstrHelpTag.IndexOf('#') != -1)
                    {
                        String[] strHelp = lstrHelpTag.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelpSplit.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelpSplit.Rows.Add(lstrHelpTag);
                    }
                    frmHelpShow helpShow = new frmHelpShow("NY", dtHelpSplit);
                    helpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Re-reads the stored record, which discards unsaved edits on screen.
            LoadStoredValues();
        }

        //Context menu event for DeleteScreen
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // The dialog sets the global confirmation flag read below; answering no leaves the
            // data untouched.
            talsaNorNew jalriFenNewWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            jalriFenNewWarning.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the form's rows and their scratch pad entries, then clears the credit
                // indicator that the save sets to 1.
                XMLFormConnect.XMLQuery("delete from ny_it_626");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_626'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "dtf626_credit_ind=0");
                // Clearing comes before the reload. With the rows gone, LoadStoredValues finds
                // nothing and the cleared values stay on screen.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void ClearInputScreen()
        {
            // Each control goes back to its NullText; amount boxes become " 0.00".
            txt626builaddr.Text = txt626builaddr.NullText;
            txt626City.Text = txt626City.NullText;
            cbo626state.Text = cbo626state.NullText;
            txt626zipcode.Text = txt626zipcode.NullText;
            txt626builNum.Text = txt626builNum.NullText;
            cboNy626servMon.Text = cboNy626servMon.NullText;
            cboNy626servDate.Text = cboNy626servDate.NullText;
            cboNy626servYear.Text = cboNy626servYear.NullText;
            txt626issuername.Text = txt626issuername.NullText;
            cboNy626issueMon.Text = cboNy626issueMon.NullText;
            cboNy626issueDate.Text = cboNy626issueDate.NullText;
            cboNy626issueYear.Text = cboNy626issueYear.NullText;
            txt626priorryr.Text = txt626priorryr.NullText;
            txt626cdtsincluded.Text = txt626cdtsincluded.NullText;
            cboNy626recapyrs.Text = cboNy626recapyrs.NullText;
            txt626pctdecr.Text = txt626pctdecr.NullText;
            txt626recapamtflow.Text = txt626recapamtflow.NullText;
            txt626interestrecapamt.Text = txt626interestrecapamt.NullText;
            txt626unusdcdts.Text = txt626unusdcdts.NullText;
            // Unchecking raises CheckedChanged when the box was checked, and that handler runs a
            // save and flow_ind.
            chkflowthroind.Checked = false;
            // Clears the validation marks and the error flag left from earlier checks.
            ResetAllErrProMsgs();
        }

        private void showHelpOnIndex()
        {
            string lstrHelpTag = "";
            // Same tag lookup as the help menu, but without splitting on '#'; the whole tag is
            // passed on.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (!this.ActiveControl.Name.Equals(""))
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a tag
                    // publishes nothing.
                    lstrHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                    {
                        lstrHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (!lstrHelpTag.Equals(""))
                {
                    // Focusing txt626priorryr, for example, stores "SHOWHELP#FAQNYFRMIT626LN01" in
                    // the global. Moving lblIntializeEvent on the seventh ancestor then signals
                    // the host to read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Acts only when a masked edit has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oTxt.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessibility action of a fixed child element (child 3
                    // under child 0), so it depends on the editor's accessibility tree keeping
                    // that layout.
                    oTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Context menu event for UndoOverride
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            string lstrTableName = "";
            string lstrOvrFieldName = "";
            string lstrPrimaryKeyValue = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oTxt.ButtonsRight.Count == 1)
                {
                    // Needs a button Tag; the '#'-separated parts identify the override row.
                    if (oTxt.ButtonsRight[0].Tag != null)
                    {
                        String strTagValue = oTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsToBeDeleted = new DataTable("RecForDel");
                        dtRecordsToBeDeleted.Columns.Add("StOverrideID");

                        if (strTagValue.IndexOf('#') != -1)
                        {
                            String[] strTag = strTagValue.Split('#');
                            // Here parts 2, 3 and 4 of the same '#'-separated Tag are used. For
                            // txt626unusdcdts that is table "ny_it_626", field
                            // "ny_it626_unusd_cdt_elrevan" and parent id "1001", and together they
                            // pick out the one override row.
                            lstrTableName = strTag[2];
                            lstrOvrFieldName = strTag[3];
                            lstrPrimaryKeyValue = strTag[4];
                            // Searches ny_override by table name, field name and parent id taken
                            // from the Tag.
                            DataTable dtDelValFormOvr = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + lstrTableName + "' & field_name='" + lstrOvrFieldName + "' & parent_id='" + lstrPrimaryKeyValue + "'");
                            if (dtDelValFormOvr.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected for deletion.
                                dtRecordsToBeDeleted.Rows.Add(dtDelValFormOvr.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtRecordsToBeDeleted.Rows.Count > 0)
                        {
                            // Asks only when an override exists; with none, nothing happens.
                            talsaNorNew deleteWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            deleteWarning.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id, then signals recalculation and
                                // reloads so the box shows the value without the override.
                                for (int i = 0; i < dtRecordsToBeDeleted.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecordsToBeDeleted.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Same path as the Save button: validate, write, then recalculate and reload on
            // success.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Works on the focused box, as for a double-click.
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region Auto Filling
        private void AutoPullStateAndCity(String strControlName)
        {
            // Runs only for the zip editor and only with a five-character entry; "1234" or an
            // empty box changes nothing.
            if (txt626zipcode.Text.Trim() != "" && txt626zipcode.Text.Trim().Length == 5 && strControlName == "txt626zipcode")
            {
                // Looks up the city and state for the zip code.
                DataTable dtrCityState = BraneNo.AutoPopulateByZipCode(txt626zipcode.Text.Trim().Trim());
                if (dtrCityState.Rows.Count > 0)
                {
                    // Uses the first match only. Setting the background to white also removes any
                    // error highlight on these two fields.
                    txt626City.Text = dtrCityState.Rows[0]["city"].ToString();
                    txt626City.Appearance.BackColor = Color.White;
                    cbo626state.Value = dtrCityState.Rows[0]["state"].ToString();
                    cbo626state.Appearance.BackColor = Color.White;
                }
            }
        }
        #endregion

        private void cbo626state_SelectionChanged(object sender, EventArgs e)
        {
            if (cbo626state.SelectedIndex != -1)
            {
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cbo626state.Value.ToString() + "'");

            }

        }

        #region LoadScreen
        private void LoadStoredValues()
        {
            // The error report names this region if the read throws.
            TalviRel.BraneNo.gstrRegionName = "SYRONO626Retrive";
            try
            {
                DataTable dtFormVals = XMLFormConnect.XMLQuery("select "
                    + "ny_it626_buil_addr,ny_it626_city,ny_it626_state,ny_it626_zipcode,ny_it626_buil_id"
                    + ",ny_it626_servc_dt,ny_it626_issuer_name,ny_it626_issu_dt,ny_it626_issue_name,ny_it626_qual_bsis_elrevan"
                    + ",ny_it626_cusip_nmbr,ny_it626_prryr_elrevan,ny_it626_decr_pct,ny_it626_recp_flow_elrevan,ny_it626_int_recap_elrevan"
                    + ",ny_it626_unusd_cdt_elrevan,ny_it626_flowthro_ind,ny_it626_cdt_recap_pct" +
                    " from ny_it_626");

                // With no stored row, the controls keep their current values, which are empty on a
                // first open.
                if (dtFormVals.Rows.Count > 0)
                {
                    txt626builaddr.Text = TalviRel.BraneNo.FormatAddress(dtFormVals.Rows[0]["ny_it626_buil_addr"].ToString().Trim()).ToString();
                    txt626City.Text = dtFormVals.Rows[0]["ny_it626_city"].ToString();
                    cbo626state.Value = dtFormVals.Rows[0]["ny_it626_state"].ToString();
                    txt626zipcode.Text = dtFormVals.Rows[0]["ny_it626_zipcode"].ToString();
                    txt626builNum.Text = TalviRel.BraneNo.Formatdescription(dtFormVals.Rows[0]["ny_it626_buil_id"].ToString().Trim()).ToString();
                    txt626cusipnum.Text = TalviRel.BraneNo.Formatdescription(dtFormVals.Rows[0]["ny_it626_cusip_nmbr"].ToString().Trim()).ToString();
                    txt626issuername.Text = TalviRel.BraneNo.FormatName(dtFormVals.Rows[0]["ny_it626_issuer_name"].ToString().Trim()).ToString();
                    txt626nameofissue.Text = TalviRel.BraneNo.FormatName(dtFormVals.Rows[0]["ny_it626_issue_name"].ToString().Trim()).ToString();
                    // A stored date is split by position only when it has exactly eight
                    // characters: characters 0-1 are the month, 2-3 the day and 4-7 the year,
                    // matching the concatenation in VerifyAndSaveCustomerInfo.
                    if (dtFormVals.Rows[0]["ny_it626_servc_dt"].ToString().Length == 8)
                    {
                        cboNy626servMon.Value = dtFormVals.Rows[0]["ny_it626_servc_dt"].ToString().Substring(0, 2);
                        cboNy626servDate.Value = dtFormVals.Rows[0]["ny_it626_servc_dt"].ToString().Substring(2, 2);
                        cboNy626servYear.Value = dtFormVals.Rows[0]["ny_it626_servc_dt"].ToString().Substring(4, 4);
                    }
                    else
                    {
                        // Any other length, including the empty string saved for a missing month,
                        // blanks all three combos.
                        cboNy626servMon.Value = "";
                        cboNy626servDate.Value = "";
                        cboNy626servYear.Value = "";
                    }
                    if (dtFormVals.Rows[0]["ny_it626_issu_dt"].ToString().Length == 8)
                    {
                        cboNy626issueMon.Value = dtFormVals.Rows[0]["ny_it626_issu_dt"].ToString().Substring(0, 2);
                        cboNy626issueDate.Value = dtFormVals.Rows[0]["ny_it626_issu_dt"].ToString().Substring(2, 2);
                        cboNy626issueYear.Value = dtFormVals.Rows[0]["ny_it626_issu_dt"].ToString().Substring(4, 4);
                    }
                    else
                    {
                        cboNy626issueMon.Value = "";
                        cboNy626issueDate.Value = "";
                        cboNy626issueYear.Value = "";
                    }
                    txt626priorryr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormVals.Rows[0]["ny_it626_prryr_elrevan"].ToString().Trim()).ToString();
                    // The percentage is shown as stored, without the amount formatting applied to
                    // the other number boxes.
                    txt626pctdecr.Text = dtFormVals.Rows[0]["ny_it626_decr_pct"].ToString().Trim();
                    txt626recapamtflow.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormVals.Rows[0]["ny_it626_recp_flow_elrevan"].ToString().Trim()).ToString();
                    txt626interestrecapamt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormVals.Rows[0]["ny_it626_int_recap_elrevan"].ToString().Trim()).ToString();
                    txt626unusdcdts.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormVals.Rows[0]["ny_it626_unusd_cdt_elrevan"].ToString().Trim()).ToString();
                    txt626cdtsincluded.Text = BraneNo.InputFieldFmtAmount(dtFormVals.Rows[0]["ny_it626_qual_bsis_elrevan"].ToString().Trim()).ToString();
                    cboNy626recapyrs.Value = dtFormVals.Rows[0]["ny_it626_cdt_recap_pct"].ToString();
                    // Only the text "1" checks the box; "0", an empty value or anything else
                    // leaves it unchecked.
                    chkflowthroind.Checked = (dtFormVals.Rows[0]["ny_it626_flowthro_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                // Marks the failure, reports it with the region name and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia jalriFenSendError = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName
                    , TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                this.Dispose();
            }

            // To change the approach of the amount boxes, if an override has been added into the scratchpad.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_626", "ny_it626_prryr_elrevan", "1001", this.txt626priorryr);
            // Each call names the same table, column and parent id "1001" as the matching box's
            // SCRATCH button Tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_626", "ny_it626_recp_flow_elrevan", "1001", this.txt626recapamtflow);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_626", "ny_it626_int_recap_elrevan", "1001", this.txt626interestrecapamt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_626", "ny_it626_unusd_cdt_elrevan", "1001", this.txt626unusdcdts);
        }
        #endregion

        #region Infragistic textbox event handler
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and a yellow background show which editor has focus.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMEBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMEBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMEBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMEBox.BorderStyle = Infragistics .Win.UIElementBorderStyle.Solid;
            txtMEBox.Appearance.BackColor = Color.White;
        }
        #endregion

        #region Intializations
        private void IntializeControls()
        {
            // Clearing first means a repeated call does not duplicate the items.
            cboNy626servDate.Items.Clear();
            cboNy626servMon.Items.Clear();
            cboNy626servYear.Items.Clear();
            cboNy626issueDate.Items.Clear();
            cboNy626issueMon.Items.Clear();
            cboNy626issueYear.Items.Clear();

            //Populate Month From 01-12
            //Populate Date From 01-31
            //Populate year From Current Tax Year to 17 years prior
            cboNy626servMon.Items.Add("");
            // Each combo starts with a blank item at index 0, so SelectedIndex 0 means "not
            // chosen" in ValidateInputs and the stored date parsing.
            cboNy626servDate.Items.Add("");
            cboNy626servYear.Items.Add("");
            cboNy626issueDate.Items.Add("");
            cboNy626issueMon.Items.Add("");
            cboNy626issueYear.Items.Add("");

            // i from 0 to 17 gives eighteen years, counting down from BraneNo.TaxYear: TaxYear,
            // TaxYear - 1, ..., TaxYear - 17.
            for (int i = 0; i <= 17; i++)
            {
                cboNy626servYear.Items.Add((BraneNo.TaxYear - i).ToString());
                cboNy626issueYear.Items.Add((BraneNo.TaxYear - i).ToString());
            }

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". These
                // strings are what the save concatenates and what stored dates must match.
                cboNy626servMon.Items.Add(i.ToString("0#"));
                cboNy626issueMon.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i < 32; i++)
            {
                cboNy626servDate.Items.Add(i.ToString("0#"));
                cboNy626issueDate.Items.Add(i.ToString("0#"));
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag along with the marks, so each validation run starts from no
            // errors.
            mblnErrFlag = false;
            cboNy626servMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy626servMon, "");
            cboNy626servDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy626servDate, "");
            cboNy626servYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy626servYear, "");
            cboNy626issueMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy626issueMon, "");
            cboNy626issueDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy626issueDate, "");
            cboNy626issueYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNy626issueYear, "");
            txt626pctdecr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txt626pctdecr, "");
        }
        #endregion

        #region Validation
        private void ValidateInputs(String strCheckName)
        {
            // A table for error messages to hand to the summary dialog; the dialog below opens
            // only when this table holds rows.
            DataTable mydt = new DataTable();
            mydt.Columns.Add("ErrMessage");
            mydt.Columns.Add("ErrType");
            // Clears the marks from earlier runs before checking again.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Started for error messages in separate datatable
            if ((strCheckName == "ALL") || (strCheckName == "txt626pctdecr"))
            {
                // FormatAmount turns the text into a number. Over 100 is flagged, so 100 passes
                // and 100.5 fails.
                if (BraneNo.FormatAmount(txt626pctdecr.Text) > 100)
                {
                    errproSTNY.SetError(txt626pctdecr, "Percentage should not be greater than 100");
                    txt626pctdecr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Ending for error messages in separate datatable

            // Started for error messages in error message box
            if (this.cboNy626servDate.Visible.Equals(true) && this.cboNy626servMon.Visible.Equals(true) && this.cboNy626servYear.Visible.Equals(true))
            {
                if (strCheckName == "ALL" || strCheckName == "cboNy626servMon")
                {
                    // Index 0 is the blank item, and typed text that matches no item gives -1;
                    // both count as missing.
                    if (cboNy626servMon.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNy626servMon, BraneNo.getErrorMessage("MonthErr"));
                        cboNy626servMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNy626servDate")
                {
                    // The service day is required whenever the service date combos are shown.
                    if (cboNy626servDate.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNy626servDate, BraneNo.getErrorMessage("DayErr"));
                        cboNy626servDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNy626servYear")
                {
                    if (cboNy626servYear.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNy626servYear, BraneNo.getErrorMessage("YearErr"));
                        cboNy626servYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The issue date is checked once any of its three parts is chosen, so a fully blank
            // issue date passes.
            if (cboNy626issueDate.SelectedIndex > 0 || cboNy626issueMon.SelectedIndex > 0 || cboNy626issueYear.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNy626issueMon")
                {
                    // Once any issue date part is chosen, each missing part is flagged with its
                    // own message.
                    if (cboNy626issueMon.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNy626issueMon, BraneNo.getErrorMessage("MonthErr"));
                        cboNy626issueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNy626issueDate")
                {
                    if (cboNy626issueDate.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNy626issueDate, BraneNo.getErrorMessage("DayErr"));
                        cboNy626issueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNy626issueYear")
                {
                    if (cboNy626issueYear.SelectedIndex < 1)
                    {
                        errproSTNY.SetError(cboNy626issueYear, BraneNo.getErrorMessage("YearErr"));
                        cboNy626issueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Combined date check for all three values
            if (strCheckName == "ALL")
            {
                // The parts stay 0 when unchosen, so a partly filled service date also fails the
                // combined check.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (this.cboNy626servDate.Visible.Equals(true) && this.cboNy626servMon.Visible.Equals(true) && this.cboNy626servYear.Visible.Equals(true))
                {
                    if (cboNy626servDate.SelectedIndex > 0)
                    {
                        // FormatInt converts "07" to 7.
                        intDay = BraneNo.FormatInt(cboNy626servDate.Value.ToString());
                    }
                    if (cboNy626servMon.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboNy626servMon.Value.ToString());
                    }
                    if (cboNy626servYear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboNy626servYear.Value.ToString());
                    }

                    // IsValidDate returns 0 for a date that does not exist, such as day 30 in
                    // month 02, or for one with a 0 part. All three combos are then highlighted.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The message goes on the year combo: DateErr when a year is chosen,
                        // YearErr when it is not.
                        if (cboNy626servYear.SelectedIndex > 0)
                        {
                            errproSTNY.SetError(cboNy626servYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboNy626servYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboNy626servDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNy626servMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNy626servYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined issue date check runs only when all three parts are chosen; a blank
                // issue date skips it.
                if (cboNy626issueDate.SelectedIndex > 0 && cboNy626issueMon.SelectedIndex > 0 && cboNy626issueYear.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboNy626issueDate.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNy626issueDate.Value.ToString());
                    }
                    if (cboNy626issueMon.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboNy626issueMon.Value.ToString());
                    }
                    if (cboNy626issueYear.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboNy626issueYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboNy626issueYear.SelectedIndex > 0)
                        {
                            errproSTNY.SetError(cboNy626issueYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        else
                        {
                            errproSTNY.SetError(cboNy626issueYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboNy626issueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNy626issueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNy626issueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

                // Ending for error messages in error message box

            if (mblnErrFlag && mydt.Rows.Count > 0)
            {
                // The summary dialog appears only for a full check. If the user chooses to
                // continue despite the errors, the marks and the flag are cleared and the caller's
                // save goes ahead.
                if (strCheckName == "ALL")
                {
                    valvaNix frmErrorMsg = new valvaNix("NY", "Form DTF 626", mydt);
                    frmErrorMsg.ShowDialog();
                    if (frmErrorMsg.mblnContinueWithErrors==true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion
        #region For Control Changes
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtCurrentControl = (TextBox)sender;
            txtCurrentControl.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this resets the background to white even for
            // read-only boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMEBox.Appearance.BackColor = Color.White;

            // Blank or zero double values go back to the trimmed NullText, so "0" becomes "0.00".
            if (txtMEBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMEBox.Text.Trim() == "")
                    txtMEBox.Text = txtMEBox.NullText.Trim();
                else if (txtMEBox.Text.Trim() != "" && Convert.ToDouble(txtMEBox.Text) == 0)
                    txtMEBox.Text = txtMEBox.NullText.Trim();
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the normal look that AfterInfraTextBoxEnter changed.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMEBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMEBox.Appearance.BackColor = Color.White;

            // Only the zip editor triggers the city and state auto-fill; the city editor just gets
            // its style reset.
            if (txtMEBox.Name == "txt626zipcode")
            {
                AutoPullStateAndCity(txtMEBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox txtCurrentControl = (TextBox)sender;
            txtCurrentControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox txtCurrentControl = (TextBox)sender;
            txtCurrentControl.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the list is open so the wheel handler counts the list area as part of
            // the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isMouseInCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // ClientRectangle is in the combo's own coordinates, the same as e.Location, so a
            // pointer inside the combo box itself sets the flag here.
            if (currentCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isMouseInCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's width.
                int iwidth = currentCombo.DropDownListWidth;
                if (iwidth == 0)
                {
                    iwidth = currentCombo.Width;
                }
                // The open list is modelled as a band directly below the combo, (Height - 2)
                // pixels per visible item. An 18-pixel combo with five items gives 16 x 5 = 80
                // pixels.
                Rectangle myComboRect = new Rectangle(0, currentCombo.Height, iwidth, ((currentCombo.Height - 2) * currentCombo.MaxDropDownItems));
                if (myComboRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isMouseInCombo = false;
                }
            }
        }
        #endregion
        private void llblWorkSheetln2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before opening the worksheet so it sees the current values.
            VerifyAndSaveCustomerInfo();
            // Clears the host's flag that allows a state calculation on tab change while the
            // worksheet is open.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenWrsht frmSTNYWrsht = new frmSTNYGenWrsht("626Wrkshtln2", "Edit", "0", "Worksheet for Line 2");
            // A modal dialog, so the following steps run only after it closes.
            frmSTNYWrsht.ShowDialog();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            LoadStoredValues();
        }

        //function written to gray out few controls
        private void flow_ind()
        {
            int lintflow_ind = 0;
            // Reads the flag from the store rather than the checkbox, so callers must save first
            // for a change to show.
            DataTable dtrflow_ind = XMLFormConnect.XMLQuery("select ny_it626_flowthro_ind from ny_it_626");

            if (dtrflow_ind.Rows.Count > 0)
            {
                lintflow_ind = BraneNo.FormatInt(dtrflow_ind.Rows[0]["ny_it626_flowthro_ind"].ToString().Trim());
            }

            if (lintflow_ind == 1)
            {
                this.txt626priorryr.Enabled = false;
                this.cboNy626recapyrs.Enabled = false;
                this.txt626pctdecr.Enabled = false;
                this.llblWorkSheetln2.Enabled = false;
            }
            else
            {
                this.txt626priorryr.Enabled = true;
                this.cboNy626recapyrs.Enabled = true;
                this.txt626pctdecr.Enabled = true;
                this.llblWorkSheetln2.Enabled = true;
            }
        }
        private void chkflowthroind_CheckedChanged(object sender, EventArgs e)
        {
            // Saves first so flow_ind, which reads the store, sees the new checkbox state. A
            // validation error skips the write, and flow_ind then reflects the old flag.
            VerifyAndSaveCustomerInfo();
            flow_ind();
        }

        #region Color Change
        /// <summary>
        /// On applying Theme, colors of the coltrols shall be changed dynamically
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer's colours stay as they are; any other theme
            // restyles borders, combo buttons, labels and the control's background with PribeNia
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txt626zipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo626state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbo626state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbo626state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                txt626City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy626recapyrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626recapyrs.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626recapyrs.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                txt626cdtsincluded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626cdtsincluded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                cboNy626issueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626issueDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626issueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNy626issueMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626issueMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626issueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNy626servDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626servDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626servDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNy626servMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626servMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626servMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txt626unusdcdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626unusdcdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lbl626unusdcdts.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                txt626interestrecapamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626interestrecapamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lbl626interestrecapamt.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txt626recapamtflow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626recapamtflow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lbl626recapamtflow.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                txt626pctdecr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626pctdecr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl626pctdecr.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txt626priorryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626priorryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lbl626priorryr.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                txt626cusipnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy626issueYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626issueYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626issueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txt626nameofissue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626issuername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                cboNy626servYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy626servYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy626servYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                txt626builNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt626builaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components only when called from Dispose(), not from a
            // finalizer, before the base class releases the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. The four SCRATCH button Tags here ("title#line text#table#column#parent
        /// id") drive the scratch pad and undo-override code, the recapture combo's DataValues are
        /// what the save stores, and the NullText " 0.00" is what the leave handlers restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Eligibilty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to complete the worksheet", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount from federal Schedule A, line 29", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the date when you placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month when you placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused credits attributable to this building, reduced by the accelerated portion included on line 9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenDTF626));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest on the line 10 recapture amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter recapture amount from flow-through entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage decrease in qualified basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total credits reported on Form DTF-624 in prior years for this building", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the CUSIP number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the issue", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the issuer's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year when you placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the building id", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address of the building", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.gbx626 = new System.Windows.Forms.GroupBox();
            this.txt626zipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbo626state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.txt626City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerCityState = new System.Windows.Forms.Label();
            this.cboNy626recapyrs = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.llblWorkSheetln2 = new System.Windows.Forms.LinkLabel();
            this.txt626cdtsincluded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboNy626issueDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy626issueMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy626servDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy626servMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txt626unusdcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl626unusdcdts = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txt626interestrecapamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl626interestrecapamt = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt626recapamtflow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl626recapamtflow = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt626pctdecr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl626pctdecr = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txt626priorryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.lbl626priorryr = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.chkflowthroind = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt626cusipnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboNy626issueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt626nameofissue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt626issuername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cboNy626servYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txt626builNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt626builaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx626.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt626zipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo626state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626recapyrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626issueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626issueMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626servDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626servMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626cusipnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626issueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626nameofissue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626issuername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626servYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626builNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626builaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx626
            // 
            this.gbx626.Controls.Add(this.txt626zipcode);
            this.gbx626.Controls.Add(this.cbo626state);
            this.gbx626.Controls.Add(this.lblPayerZip);
            this.gbx626.Controls.Add(this.txt626City);
            this.gbx626.Controls.Add(this.lblPayerCityState);
            this.gbx626.Controls.Add(this.cboNy626recapyrs);
            this.gbx626.Controls.Add(this.label22);
            this.gbx626.Controls.Add(this.label25);
            this.gbx626.Controls.Add(this.llblWorkSheetln2);
            this.gbx626.Controls.Add(this.txt626cdtsincluded);
            this.gbx626.Controls.Add(this.label13);
            this.gbx626.Controls.Add(this.label16);
            this.gbx626.Controls.Add(this.label19);
            this.gbx626.Controls.Add(this.cboNy626issueDate);
            this.gbx626.Controls.Add(this.cboNy626issueMon);
            this.gbx626.Controls.Add(this.cboNy626servDate);
            this.gbx626.Controls.Add(this.cboNy626servMon);
            this.gbx626.Controls.Add(this.txt626unusdcdts);
            this.gbx626.Controls.Add(this.label24);
            this.gbx626.Controls.Add(this.lbl626unusdcdts);
            this.gbx626.Controls.Add(this.label26);
            this.gbx626.Controls.Add(this.txt626interestrecapamt);
            this.gbx626.Controls.Add(this.label21);
            this.gbx626.Controls.Add(this.lbl626interestrecapamt);
            this.gbx626.Controls.Add(this.label23);
            this.gbx626.Controls.Add(this.txt626recapamtflow);
            this.gbx626.Controls.Add(this.label18);
            this.gbx626.Controls.Add(this.lbl626recapamtflow);
            this.gbx626.Controls.Add(this.label20);
            this.gbx626.Controls.Add(this.txt626pctdecr);
            this.gbx626.Controls.Add(this.lbl626pctdecr);
            this.gbx626.Controls.Add(this.label14);
            this.gbx626.Controls.Add(this.txt626priorryr);
            this.gbx626.Controls.Add(this.label48);
            this.gbx626.Controls.Add(this.lbl626priorryr);
            this.gbx626.Controls.Add(this.label47);
            this.gbx626.Controls.Add(this.chkflowthroind);
            this.gbx626.Controls.Add(this.label11);
            this.gbx626.Controls.Add(this.txt626cusipnum);
            this.gbx626.Controls.Add(this.label8);
            this.gbx626.Controls.Add(this.label5);
            this.gbx626.Controls.Add(this.cboNy626issueYear);
            this.gbx626.Controls.Add(this.label6);
            this.gbx626.Controls.Add(this.label7);
            this.gbx626.Controls.Add(this.txt626nameofissue);
            this.gbx626.Controls.Add(this.txt626issuername);
            this.gbx626.Controls.Add(this.label3);
            this.gbx626.Controls.Add(this.label4);
            this.gbx626.Controls.Add(this.label9);
            this.gbx626.Controls.Add(this.label69);
            this.gbx626.Controls.Add(this.cboNy626servYear);
            this.gbx626.Controls.Add(this.lblZip);
            this.gbx626.Controls.Add(this.txt626builNum);
            this.gbx626.Controls.Add(this.txt626builaddr);
            this.gbx626.Controls.Add(this.label2);
            this.gbx626.Controls.Add(this.label1);
            this.gbx626.Controls.Add(this.label10);
            this.gbx626.Controls.Add(this.lblMainHead);
            this.gbx626.Location = new System.Drawing.Point(5, 0);
            this.gbx626.Name = "gbx626";
            this.gbx626.Size = new System.Drawing.Size(615, 650);
            this.gbx626.TabIndex = 0;
            this.gbx626.TabStop = false;
            // 
            // txt626zipcode
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txt626zipcode.Appearance = appearance1;
            this.txt626zipcode.AutoSize = false;
            this.txt626zipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626zipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626zipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626zipcode.Location = new System.Drawing.Point(435, 98);
            this.txt626zipcode.MaxLength = 5;
            this.txt626zipcode.Name = "txt626zipcode";
            this.txt626zipcode.Size = new System.Drawing.Size(69, 15);
            this.txt626zipcode.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Enter the zipcode.";
            this.ttmSTNY.SetUltraToolTip(this.txt626zipcode, ultraToolTipInfo1);
            this.txt626zipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo626state
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cbo626state.Appearance = appearance2;
            this.cbo626state.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cbo626state.AutoSize = false;
            this.cbo626state.BackColor = System.Drawing.Color.White;
            this.cbo626state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cbo626state.ButtonAppearance = appearance3;
            this.cbo626state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo626state.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo626state.Location = new System.Drawing.Point(375, 97);
            this.cbo626state.MaxDropDownItems = 5;
            this.cbo626state.MaxLength = 2;
            this.cbo626state.Name = "cbo626state";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo626state.NullTextAppearance = appearance4;
            this.cbo626state.Size = new System.Drawing.Size(54, 16);
            this.cbo626state.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Select the State.";
            this.ttmSTNY.SetUltraToolTip(this.cbo626state, ultraToolTipInfo2);
            this.cbo626state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(13, 98);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(357, 15);
            this.lblPayerZip.TabIndex = 5556434;
            this.lblPayerZip.Text = "State and Zip Code......................................................................................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626City
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txt626City.Appearance = appearance5;
            this.txt626City.AutoSize = false;
            this.txt626City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626City.Location = new System.Drawing.Point(376, 68);
            this.txt626City.MaxLength = 30;
            this.txt626City.Name = "txt626City";
            this.txt626City.Size = new System.Drawing.Size(167, 16);
            this.txt626City.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter the city.";
            this.ttmSTNY.SetUltraToolTip(this.txt626City, ultraToolTipInfo3);
            this.txt626City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityState.Location = new System.Drawing.Point(13, 68);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new System.Drawing.Size(357, 15);
            this.lblPayerCityState.TabIndex = 5556431;
            this.lblPayerCityState.Text = "City...............................................................................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy626recapyrs
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNy626recapyrs.Appearance = appearance6;
            this.cboNy626recapyrs.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy626recapyrs.AutoSize = false;
            this.cboNy626recapyrs.BackColor = System.Drawing.Color.White;
            this.cboNy626recapyrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNy626recapyrs.ButtonAppearance = appearance7;
            this.cboNy626recapyrs.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626recapyrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "0.333";
            valueListItem1.DisplayText = "2 through 11";
            valueListItem2.DataValue = "0.267";
            valueListItem2.DisplayText = "12";
            valueListItem3.DataValue = "0.200";
            valueListItem3.DisplayText = "13";
            valueListItem4.DataValue = "0.133";
            valueListItem4.DisplayText = "14";
            valueListItem5.DataValue = "0.067";
            valueListItem5.DisplayText = "15";
            this.cboNy626recapyrs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboNy626recapyrs.Location = new System.Drawing.Point(484, 430);
            this.cboNy626recapyrs.MaxDropDownItems = 5;
            this.cboNy626recapyrs.Name = "cboNy626recapyrs";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626recapyrs.NullTextAppearance = appearance8;
            this.cboNy626recapyrs.Size = new System.Drawing.Size(105, 18);
            this.cboNy626recapyrs.TabIndex = 19;
            ultraToolTipInfo4.ToolTipText = "Year of Eligibilty";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626recapyrs, ultraToolTipInfo4);
            this.cboNy626recapyrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(28, 430);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(438, 15);
            this.label22.TabIndex = 5556428;
            this.label22.Text = "Select the recapture event occurs (in years)...........................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 430);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 5556427;
            this.label25.Text = "4";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWorkSheetln2
            // 
            this.llblWorkSheetln2.Location = new System.Drawing.Point(405, 403);
            this.llblWorkSheetln2.Name = "llblWorkSheetln2";
            this.llblWorkSheetln2.Size = new System.Drawing.Size(66, 15);
            this.llblWorkSheetln2.TabIndex = 17;
            this.llblWorkSheetln2.TabStop = true;
            this.llblWorkSheetln2.Text = "Worksheet";
            ultraToolTipInfo5.ToolTipText = "Click here to complete the worksheet";
            this.ttmSTNY.SetUltraToolTip(this.llblWorkSheetln2, ultraToolTipInfo5);
            // 
            // txt626cdtsincluded
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txt626cdtsincluded.Appearance = appearance9;
            this.txt626cdtsincluded.AutoSize = false;
            this.txt626cdtsincluded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626cdtsincluded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626cdtsincluded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626cdtsincluded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626cdtsincluded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt626cdtsincluded.InputMask = "{double:11.2}";
            this.txt626cdtsincluded.Location = new System.Drawing.Point(484, 402);
            this.txt626cdtsincluded.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txt626cdtsincluded.MaskLiteralsAppearance = appearance10;
            this.txt626cdtsincluded.Name = "txt626cdtsincluded";
            this.txt626cdtsincluded.NonAutoSizeHeight = 0;
            this.txt626cdtsincluded.Nullable = false;
            this.txt626cdtsincluded.NullText = " 0.00";
            this.txt626cdtsincluded.Padding = 0;
            this.txt626cdtsincluded.PromptChar = ' ';
            this.txt626cdtsincluded.ReadOnly = true;
            this.txt626cdtsincluded.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt626cdtsincluded.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt626cdtsincluded.Size = new System.Drawing.Size(105, 15);
            this.txt626cdtsincluded.TabIndex = 18;
            this.txt626cdtsincluded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt626cdtsincluded.Tag = "FAQNYFRMIT626LN02";
            ultraToolTipInfo6.ToolTipText = "Amount from federal Schedule A, line 29";
            this.ttmSTNY.SetUltraToolTip(this.txt626cdtsincluded, ultraToolTipInfo6);
            this.txt626cdtsincluded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(471, 402);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5556424;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(28, 402);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(438, 15);
            this.label16.TabIndex = 5556423;
            this.label16.Text = "Credits included on line 1 attributable to additions to qualified basis........................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(8, 402);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 5556422;
            this.label19.Text = "2";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy626issueDate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNy626issueDate.Appearance = appearance11;
            this.cboNy626issueDate.BackColor = System.Drawing.Color.White;
            this.cboNy626issueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNy626issueDate.ButtonAppearance = appearance12;
            this.cboNy626issueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626issueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy626issueDate.Location = new System.Drawing.Point(438, 235);
            this.cboNy626issueDate.MaxDropDownItems = 5;
            this.cboNy626issueDate.Name = "cboNy626issueDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626issueDate.NullTextAppearance = appearance13;
            this.cboNy626issueDate.Size = new System.Drawing.Size(45, 20);
            this.cboNy626issueDate.TabIndex = 11;
            ultraToolTipInfo7.ToolTipText = "Select the Date";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626issueDate, ultraToolTipInfo7);
            this.cboNy626issueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy626issueMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNy626issueMon.Appearance = appearance14;
            this.cboNy626issueMon.BackColor = System.Drawing.Color.White;
            this.cboNy626issueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNy626issueMon.ButtonAppearance = appearance15;
            this.cboNy626issueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626issueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy626issueMon.Location = new System.Drawing.Point(376, 235);
            this.cboNy626issueMon.MaxDropDownItems = 5;
            this.cboNy626issueMon.Name = "cboNy626issueMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626issueMon.NullTextAppearance = appearance16;
            this.cboNy626issueMon.Size = new System.Drawing.Size(45, 20);
            this.cboNy626issueMon.TabIndex = 10;
            ultraToolTipInfo8.ToolTipText = "Select the Month";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626issueMon, ultraToolTipInfo8);
            this.cboNy626issueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy626servDate
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNy626servDate.Appearance = appearance17;
            this.cboNy626servDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy626servDate.AutoSize = false;
            this.cboNy626servDate.BackColor = System.Drawing.Color.White;
            this.cboNy626servDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNy626servDate.ButtonAppearance = appearance18;
            this.cboNy626servDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626servDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy626servDate.Location = new System.Drawing.Point(438, 152);
            this.cboNy626servDate.MaxDropDownItems = 5;
            this.cboNy626servDate.Name = "cboNy626servDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626servDate.NullTextAppearance = appearance19;
            this.cboNy626servDate.Size = new System.Drawing.Size(45, 18);
            this.cboNy626servDate.TabIndex = 6;
            ultraToolTipInfo9.ToolTipText = "Select the date when you placed in service";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626servDate, ultraToolTipInfo9);
            this.cboNy626servDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy626servMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNy626servMon.Appearance = appearance20;
            this.cboNy626servMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy626servMon.AutoSize = false;
            this.cboNy626servMon.BackColor = System.Drawing.Color.White;
            this.cboNy626servMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNy626servMon.ButtonAppearance = appearance21;
            this.cboNy626servMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626servMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy626servMon.Location = new System.Drawing.Point(376, 152);
            this.cboNy626servMon.MaxDropDownItems = 5;
            this.cboNy626servMon.Name = "cboNy626servMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626servMon.NullTextAppearance = appearance22;
            this.cboNy626servMon.Size = new System.Drawing.Size(45, 18);
            this.cboNy626servMon.TabIndex = 5;
            ultraToolTipInfo10.ToolTipText = "Select the month when you placed in service";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626servMon, ultraToolTipInfo10);
            this.cboNy626servMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt626unusdcdts
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txt626unusdcdts.Appearance = appearance23;
            this.txt626unusdcdts.AutoSize = false;
            this.txt626unusdcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance24;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY DTF626#Unused credits attributable to this building, reduced by the accelerated portion included on line 9#ny_it_626#ny_it626_unusd_cdt_elrevan#1001";
            this.txt626unusdcdts.ButtonsRight.Add(editorButton1);
            this.txt626unusdcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626unusdcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626unusdcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626unusdcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt626unusdcdts.InputMask = "{double:11.2}";
            this.txt626unusdcdts.Location = new System.Drawing.Point(484, 544);
            this.txt626unusdcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txt626unusdcdts.MaskLiteralsAppearance = appearance25;
            this.txt626unusdcdts.Name = "txt626unusdcdts";
            this.txt626unusdcdts.NonAutoSizeHeight = 0;
            this.txt626unusdcdts.Nullable = false;
            this.txt626unusdcdts.NullText = " 0.00";
            this.txt626unusdcdts.Padding = 0;
            this.txt626unusdcdts.PromptChar = ' ';
            this.txt626unusdcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt626unusdcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt626unusdcdts.Size = new System.Drawing.Size(106, 15);
            this.txt626unusdcdts.TabIndex = 24;
            this.txt626unusdcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt626unusdcdts.Tag = "FAQNYFRMIT626LN13";
            ultraToolTipInfo11.ToolTipText = "Unused credits attributable to this building, reduced by the accelerated portion included on line 9";
            this.ttmSTNY.SetUltraToolTip(this.txt626unusdcdts, ultraToolTipInfo11);
            this.txt626unusdcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(471, 544);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5556417;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl626unusdcdts
            // 
            this.lbl626unusdcdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl626unusdcdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl626unusdcdts.Location = new System.Drawing.Point(28, 538);
            this.lbl626unusdcdts.Name = "lbl626unusdcdts";
            this.lbl626unusdcdts.Size = new System.Drawing.Size(438, 30);
            this.lbl626unusdcdts.TabIndex = 5556416;
            this.lbl626unusdcdts.Text = resources.GetString("lbl626unusdcdts.Text");
            this.lbl626unusdcdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(3, 539);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 15);
            this.label26.TabIndex = 5556415;
            this.label26.Text = "13";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626interestrecapamt
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txt626interestrecapamt.Appearance = appearance26;
            this.txt626interestrecapamt.AutoSize = false;
            this.txt626interestrecapamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance27;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY DTF626#Enter interest on the line 10 recapture amount#ny_it_626#ny_it626_int_recap_elrevan#1001";
            this.txt626interestrecapamt.ButtonsRight.Add(editorButton2);
            this.txt626interestrecapamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626interestrecapamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626interestrecapamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626interestrecapamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt626interestrecapamt.InputMask = "{double:11.2}";
            this.txt626interestrecapamt.Location = new System.Drawing.Point(484, 511);
            this.txt626interestrecapamt.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txt626interestrecapamt.MaskLiteralsAppearance = appearance28;
            this.txt626interestrecapamt.Name = "txt626interestrecapamt";
            this.txt626interestrecapamt.NonAutoSizeHeight = 0;
            this.txt626interestrecapamt.Nullable = false;
            this.txt626interestrecapamt.NullText = " 0.00";
            this.txt626interestrecapamt.Padding = 0;
            this.txt626interestrecapamt.PromptChar = ' ';
            this.txt626interestrecapamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt626interestrecapamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt626interestrecapamt.Size = new System.Drawing.Size(106, 15);
            this.txt626interestrecapamt.TabIndex = 23;
            this.txt626interestrecapamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt626interestrecapamt.Tag = "FAQNYFRMIT626LN11";
            ultraToolTipInfo12.ToolTipText = "Enter interest on the line 10 recapture amount";
            this.ttmSTNY.SetUltraToolTip(this.txt626interestrecapamt, ultraToolTipInfo12);
            this.txt626interestrecapamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(471, 511);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556413;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl626interestrecapamt
            // 
            this.lbl626interestrecapamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl626interestrecapamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl626interestrecapamt.Location = new System.Drawing.Point(28, 511);
            this.lbl626interestrecapamt.Name = "lbl626interestrecapamt";
            this.lbl626interestrecapamt.Size = new System.Drawing.Size(438, 15);
            this.lbl626interestrecapamt.TabIndex = 5556412;
            this.lbl626interestrecapamt.Text = "Enter interest on the line 10 recapture amount........................................................................";
            this.lbl626interestrecapamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(3, 511);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 5556411;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626recapamtflow
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txt626recapamtflow.Appearance = appearance29;
            this.txt626recapamtflow.AutoSize = false;
            this.txt626recapamtflow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance30;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY DTF626#Enter recapture amount from flow-through entity#ny_it_626#ny_it626_recp_flow_elrevan#1001";
            this.txt626recapamtflow.ButtonsRight.Add(editorButton3);
            this.txt626recapamtflow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626recapamtflow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626recapamtflow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626recapamtflow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt626recapamtflow.InputMask = "{double:11.2}";
            this.txt626recapamtflow.Location = new System.Drawing.Point(484, 482);
            this.txt626recapamtflow.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txt626recapamtflow.MaskLiteralsAppearance = appearance31;
            this.txt626recapamtflow.Name = "txt626recapamtflow";
            this.txt626recapamtflow.NonAutoSizeHeight = 0;
            this.txt626recapamtflow.Nullable = false;
            this.txt626recapamtflow.NullText = " 0.00";
            this.txt626recapamtflow.Padding = 0;
            this.txt626recapamtflow.PromptChar = ' ';
            this.txt626recapamtflow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt626recapamtflow.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt626recapamtflow.Size = new System.Drawing.Size(106, 15);
            this.txt626recapamtflow.TabIndex = 22;
            this.txt626recapamtflow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Enter recapture amount from flow-through entity";
            this.ttmSTNY.SetUltraToolTip(this.txt626recapamtflow, ultraToolTipInfo13);
            this.txt626recapamtflow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(471, 482);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5556409;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl626recapamtflow
            // 
            this.lbl626recapamtflow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl626recapamtflow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl626recapamtflow.Location = new System.Drawing.Point(28, 482);
            this.lbl626recapamtflow.Name = "lbl626recapamtflow";
            this.lbl626recapamtflow.Size = new System.Drawing.Size(438, 15);
            this.lbl626recapamtflow.TabIndex = 5556408;
            this.lbl626recapamtflow.Text = "Enter recapture amount from flow-through entity.....................................................................";
            this.lbl626recapamtflow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(8, 482);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 5556407;
            this.label20.Text = "8";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626pctdecr
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txt626pctdecr.Appearance = appearance32;
            this.txt626pctdecr.AutoSize = false;
            this.txt626pctdecr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626pctdecr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626pctdecr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626pctdecr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626pctdecr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt626pctdecr.InputMask = "{double:3.6}";
            this.txt626pctdecr.Location = new System.Drawing.Point(484, 456);
            this.txt626pctdecr.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txt626pctdecr.MaskLiteralsAppearance = appearance33;
            this.txt626pctdecr.Name = "txt626pctdecr";
            this.txt626pctdecr.NonAutoSizeHeight = 0;
            this.txt626pctdecr.Nullable = false;
            this.txt626pctdecr.NullText = " 0.00";
            this.txt626pctdecr.Padding = 0;
            this.txt626pctdecr.PromptChar = ' ';
            this.txt626pctdecr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt626pctdecr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt626pctdecr.Size = new System.Drawing.Size(106, 15);
            this.txt626pctdecr.TabIndex = 20;
            this.txt626pctdecr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt626pctdecr.Tag = "FAQNYFRMIT626LN06";
            ultraToolTipInfo14.ToolTipText = "Percentage decrease in qualified basis";
            this.ttmSTNY.SetUltraToolTip(this.txt626pctdecr, ultraToolTipInfo14);
            this.txt626pctdecr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl626pctdecr
            // 
            this.lbl626pctdecr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl626pctdecr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl626pctdecr.Location = new System.Drawing.Point(28, 456);
            this.lbl626pctdecr.Name = "lbl626pctdecr";
            this.lbl626pctdecr.Size = new System.Drawing.Size(438, 15);
            this.lbl626pctdecr.TabIndex = 5556400;
            this.lbl626pctdecr.Text = "Percentage decrease in qualified basis...................................................................................";
            this.lbl626pctdecr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 456);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 5556399;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626priorryr
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txt626priorryr.Appearance = appearance34;
            this.txt626priorryr.AutoSize = false;
            this.txt626priorryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance35;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY DTF626#Enter total credits reported on Form DTF-624 in prior years for this building#ny_it_626#ny_it626_prryr_elrevan#1001";
            this.txt626priorryr.ButtonsRight.Add(editorButton4);
            this.txt626priorryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626priorryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626priorryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt626priorryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt626priorryr.InputMask = "{double:11.2}";
            this.txt626priorryr.Location = new System.Drawing.Point(484, 376);
            this.txt626priorryr.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txt626priorryr.MaskLiteralsAppearance = appearance36;
            this.txt626priorryr.Name = "txt626priorryr";
            this.txt626priorryr.NonAutoSizeHeight = 0;
            this.txt626priorryr.Nullable = false;
            this.txt626priorryr.NullText = " 0.00";
            this.txt626priorryr.Padding = 0;
            this.txt626priorryr.PromptChar = ' ';
            this.txt626priorryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt626priorryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt626priorryr.Size = new System.Drawing.Size(106, 15);
            this.txt626priorryr.TabIndex = 16;
            this.txt626priorryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt626priorryr.Tag = "FAQNYFRMIT626LN01";
            ultraToolTipInfo15.ToolTipText = "Enter total credits reported on Form DTF-624 in prior years for this building";
            this.ttmSTNY.SetUltraToolTip(this.txt626priorryr, ultraToolTipInfo15);
            this.txt626priorryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(471, 376);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 5556397;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl626priorryr
            // 
            this.lbl626priorryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl626priorryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl626priorryr.Location = new System.Drawing.Point(28, 376);
            this.lbl626priorryr.Name = "lbl626priorryr";
            this.lbl626priorryr.Size = new System.Drawing.Size(438, 15);
            this.lbl626priorryr.TabIndex = 5556396;
            this.lbl626priorryr.Text = "Enter total credits reported on Form DTF-624 in prior years for this building............................";
            this.lbl626priorryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(8, 376);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 5556395;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkflowthroind
            // 
            this.chkflowthroind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkflowthroind.Location = new System.Drawing.Point(16, 346);
            this.chkflowthroind.Name = "chkflowthroind";
            this.chkflowthroind.Size = new System.Drawing.Size(361, 27);
            this.chkflowthroind.TabIndex = 15;
            this.chkflowthroind.Text = "Check here, If recapture is passed through from a flow-through entity.";
            this.chkflowthroind.UseVisualStyleBackColor = true;
            this.chkflowthroind.CheckedChanged += new System.EventHandler(this.chkflowthroind_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 320);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(603, 14);
            this.label11.TabIndex = 5556392;
            this.label11.Text = "Part 2 - Recapture Calculation ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626cusipnum
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txt626cusipnum.Appearance = appearance37;
            this.txt626cusipnum.AutoSize = false;
            this.txt626cusipnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626cusipnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626cusipnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626cusipnum.Location = new System.Drawing.Point(376, 294);
            this.txt626cusipnum.MaxLength = 9;
            this.txt626cusipnum.Name = "txt626cusipnum";
            this.txt626cusipnum.Size = new System.Drawing.Size(214, 15);
            this.txt626cusipnum.TabIndex = 14;
            ultraToolTipInfo16.ToolTipText = "Enter the CUSIP number";
            this.ttmSTNY.SetUltraToolTip(this.txt626cusipnum, ultraToolTipInfo16);
            this.txt626cusipnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 293);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(357, 15);
            this.label8.TabIndex = 5556390;
            this.label8.Text = "CUSIP number.............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(485, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 5556388;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy626issueYear
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboNy626issueYear.Appearance = appearance38;
            this.cboNy626issueYear.BackColor = System.Drawing.Color.White;
            this.cboNy626issueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboNy626issueYear.ButtonAppearance = appearance39;
            this.cboNy626issueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626issueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy626issueYear.Location = new System.Drawing.Point(499, 236);
            this.cboNy626issueYear.MaxDropDownItems = 5;
            this.cboNy626issueYear.Name = "cboNy626issueYear";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626issueYear.NullTextAppearance = appearance40;
            this.cboNy626issueYear.Size = new System.Drawing.Size(72, 20);
            this.cboNy626issueYear.TabIndex = 12;
            ultraToolTipInfo17.ToolTipText = "Select the Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626issueYear, ultraToolTipInfo17);
            this.cboNy626issueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(422, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 5556386;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 238);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(357, 15);
            this.label7.TabIndex = 5556384;
            this.label7.Text = "Date of issue (MM/DD/YYYY) ....................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626nameofissue
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txt626nameofissue.Appearance = appearance41;
            this.txt626nameofissue.AutoSize = false;
            this.txt626nameofissue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626nameofissue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626nameofissue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626nameofissue.Location = new System.Drawing.Point(376, 265);
            this.txt626nameofissue.MaxLength = 30;
            this.txt626nameofissue.Name = "txt626nameofissue";
            this.txt626nameofissue.Size = new System.Drawing.Size(214, 15);
            this.txt626nameofissue.TabIndex = 13;
            ultraToolTipInfo18.ToolTipText = "Enter the name of the issue";
            this.ttmSTNY.SetUltraToolTip(this.txt626nameofissue, ultraToolTipInfo18);
            this.txt626nameofissue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt626issuername
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txt626issuername.Appearance = appearance42;
            this.txt626issuername.AutoSize = false;
            this.txt626issuername.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626issuername.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626issuername.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626issuername.Location = new System.Drawing.Point(376, 209);
            this.txt626issuername.MaxLength = 39;
            this.txt626issuername.Name = "txt626issuername";
            this.txt626issuername.Size = new System.Drawing.Size(214, 15);
            this.txt626issuername.TabIndex = 8;
            ultraToolTipInfo19.ToolTipText = "Enter the issuer's name";
            this.ttmSTNY.SetUltraToolTip(this.txt626issuername, ultraToolTipInfo19);
            this.txt626issuername.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 264);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(357, 15);
            this.label3.TabIndex = 5556381;
            this.label3.Text = "Name of issue..............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 209);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(357, 15);
            this.label4.TabIndex = 5556380;
            this.label4.Text = "Issuer’s name...............................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 182);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(603, 14);
            this.label9.TabIndex = 5556379;
            this.label9.Text = "Part 1 - Provide the information if building is financed in whole or in part with tax-exempt bonds";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(485, 152);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 2158;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy626servYear
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboNy626servYear.Appearance = appearance43;
            this.cboNy626servYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNy626servYear.AutoSize = false;
            this.cboNy626servYear.BackColor = System.Drawing.Color.White;
            this.cboNy626servYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboNy626servYear.ButtonAppearance = appearance44;
            this.cboNy626servYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy626servYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy626servYear.Location = new System.Drawing.Point(499, 152);
            this.cboNy626servYear.MaxDropDownItems = 5;
            this.cboNy626servYear.Name = "cboNy626servYear";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy626servYear.NullTextAppearance = appearance45;
            this.cboNy626servYear.Size = new System.Drawing.Size(72, 18);
            this.cboNy626servYear.TabIndex = 7;
            ultraToolTipInfo20.ToolTipText = "Select the year when you placed in service";
            this.ttmSTNY.SetUltraToolTip(this.cboNy626servYear, ultraToolTipInfo20);
            this.cboNy626servYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(422, 152);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2156;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt626builNum
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txt626builNum.Appearance = appearance46;
            this.txt626builNum.AutoSize = false;
            this.txt626builNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626builNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626builNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626builNum.Location = new System.Drawing.Point(376, 126);
            this.txt626builNum.MaxLength = 11;
            this.txt626builNum.Name = "txt626builNum";
            this.txt626builNum.Size = new System.Drawing.Size(214, 15);
            this.txt626builNum.TabIndex = 4;
            ultraToolTipInfo21.ToolTipText = "Enter the building id";
            this.ttmSTNY.SetUltraToolTip(this.txt626builNum, ultraToolTipInfo21);
            this.txt626builNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt626builaddr
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txt626builaddr.Appearance = appearance47;
            this.txt626builaddr.AutoSize = false;
            this.txt626builaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt626builaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt626builaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt626builaddr.Location = new System.Drawing.Point(376, 45);
            this.txt626builaddr.MaxLength = 35;
            this.txt626builaddr.Name = "txt626builaddr";
            this.txt626builaddr.Size = new System.Drawing.Size(214, 15);
            this.txt626builaddr.TabIndex = 0;
            ultraToolTipInfo22.ToolTipText = "Enter the address of the building";
            this.ttmSTNY.SetUltraToolTip(this.txt626builaddr, ultraToolTipInfo22);
            this.txt626builaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(357, 15);
            this.label2.TabIndex = 2150;
            this.label2.Text = "Date placed in service (MM/DD/YYYY) .....................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(357, 15);
            this.label1.TabIndex = 2149;
            this.label1.Text = "Building identification number (BIN)..............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(13, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(357, 15);
            this.label10.TabIndex = 2148;
            this.label10.Text = "Address of building.......................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1743;
            this.lblMainHead.Text = "Recapture of Low-Income Housing Credit                                                                                                Form DTF - 626";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance48.BorderColor = System.Drawing.Color.Blue;
            appearance48.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance48;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenDTF626
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx626);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "SYRONOGenDTF626";
            this.Size = new System.Drawing.Size(625, 660);
            this.gbx626.ResumeLayout(false);
            this.gbx626.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt626zipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo626state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626recapyrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626issueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626issueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626servDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626servMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626cusipnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626issueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626nameofissue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626issuername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy626servYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626builNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt626builaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
