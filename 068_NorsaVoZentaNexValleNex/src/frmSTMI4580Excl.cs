/*
 * Runs a fixed-size dialog for one mi_4580_p3 record, an affiliate excluded from a combined
 * return, with a name, FEIN, Form 851 number, exclusion reason, nexus flag and NAICS code. The
 * constructor builds a shared context menu, a generated save button and the focus and arrow-key
 * handlers, then LoadStoredValues fills the fields when the action is EDIT. Saving runs
 * VerifyAndSaveCustomerInfo, which validates with ValidateInputs("ALL"), inserts a row first when
 * the action is ADD, and then writes every field back with one update query through
 * XMLFormConnect. mblnErrFlag, mblnIsBlockValidation and blnIsSaveClicked carry state between
 * validation, saving and closing, and the record ID taken from the insert is what later updates
 * and the scratch pad key on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmSTMI4580Excl : Form
	   {
		 # region Variable_Declaration
			/// <summary>
			/// ValidateInputs sets this. Save, the scratch pad and FormClosing read it: while it is
			/// true, nothing is written and a close through FormClosing is cancelled.
			/// </summary>
			bool mblnErrFlag = false;
			/// <summary>
			/// Set only after a save that passes validation, so FormClosing skips its
			/// dispose-and-cancel branch on that close.
			/// </summary>
			bool blnIsSaveClicked = false;
			/// <summary>
			/// Holds "ADD" or "EDIT", compared upper-cased. The first save in ADD mode inserts a
			/// row and then switches this to "EDIT", so later saves update that same row.
			/// </summary>
			string mstrAction = "";
			/// <summary>
			/// Key of the mi_4580_p3 row. In ADD mode it is replaced by the ID returned from the
			/// insert, and it is also passed to the scratch pad as the item key.
			/// </summary>
			string mstrRecordID = "";
		    /// <summary>
		    /// Reused buffer for the select and update statements that are built by string
		    /// concatenation.
		    /// </summary>
		    string strQueryClause = "";
			/// <summary>
			/// While true, the Leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets
			/// it, and ClearInputScreen calls that during construction, so it is already true when
			/// the handlers are attached.
			/// </summary>
			bool mblnIsBlockValidation = false;
			/// <summary>
			/// Public so other code can see that loading failed. It is set only in the catch block
			/// of LoadStoredValues.
			/// </summary>
			public bool mblnIsExceptionThrown = false;
			/// <summary>
			/// Holds the last result of XMLQuery: the insert result that carries the new ID, or the
			/// single row that is loaded.
			/// </summary>
			DataTable dtResData = new DataTable();
			# endregion
		  /// <summary>
		  /// Starts false. It becomes true only after cmdSave_Click passes validation and writes
		  /// the file.
		  /// </summary>
		  public bool gblnNeedToCallCalculation;
		 public frmSTMI4580Excl(string Action, string RecordID)
            {
                // Takes the icon and control name from shared static state. gstrControlName is
                // later passed to the error dialog in both catch blocks.
                Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
                NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
                // ApplyTheme must run after InitializeComponent, because it writes to the
                // Appearance objects that the designer creates.
                InitializeComponent();
                ApplyTheme();
                mstrAction = Action;
                mstrRecordID = RecordID;
                gblnNeedToCallCalculation = false;

                #region "Generate ContextMenu and Save button"

                // Builds the shared context menu. Items are looked up by key, so each key must
                // exist in the generated menu or the indexer returns null and wiring its Click
                // fails.
                NorsaVo.TalviRel.JALVOTIXFedContextMenu fd = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
                ContextMenuStrip csm = fd.GenerateContextMenu();
                this.ContextMenuStrip = csm;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                // Delete is turned off because this dialog edits only one record.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                Infragistics.Win.Misc.UltraButton btnSave = fd.GenerateSaveButton();
                // Puts the generated save button 15 pixels in from the bottom-right corner of the
                // group box. For example, with the box at 545x222 and a 75x23 button, the button
                // lands at (455, 184).
                btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
                // The NAICS box has TabIndex 6, so Save gets 7 and is reached last when tabbing
                // through the fields.
                btnSave.TabIndex = txtMi4580P3Naics.TabIndex + 1;
                btnSave.Click += new System.EventHandler(cmdSave_Click);
                gbxStateMain.Controls.Add(btnSave);
                #endregion

                // Fields are filled before the Enter and Leave handlers are attached, so loading
                // values raises no focus-driven highlighting or validation.
                IntializeControls();


                LoadStoredValues();
                // Each masked box shares the same three handlers: highlight on Enter, restore and
                // optionally validate on Leave, and turn arrow keys into tab moves on KeyDown. The
                // name box uses the editor versions of the Enter and Leave handlers.
                txtMi4580P3Fein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtMi4580P3Fein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMi4580P3Fein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMi4580P3Name.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtMi4580P3Name.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtMi4580P3Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMi4580P3No.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtMi4580P3No.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMi4580P3No.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMi4580P3Reasn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtMi4580P3Reasn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMi4580P3Reasn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtMi4580P3Naics.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                txtMi4580P3Naics.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtMi4580P3Naics.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                FormClosing += new FormClosingEventHandler(frmSTMI4580Excl_FormClosing);

                // The escape button becomes the CancelButton, so pressing Esc runs EscapeKeyPress
                // and disposes the form.
                Button btnEscape = fd.GenerateEscapeButton();
                this.Controls.Add(btnEscape);
                btnEscape.Click += new EventHandler(EscapeKeyPress);
                CancelButton = btnEscape;
                // Runs last, so the label-derived tooltips replace the fixed tooltip text set by
                // the designer.
                Tooltip();

            }
			# region "General Forms Functions"
                /// <summary>
                /// Gives each text editor or masked edit whose name starts with "txt" the tooltip
                /// made from its matching label. For example, txtMi4580P3Fein becomes
                /// lblMi4580P3Fein, and that label's text goes through fnStateTooltipTxt. The
                /// checkbox and the labels are skipped.
                /// </summary>
                private void Tooltip()
                {
                    foreach (Control c in gbxStateMain.Controls)
                    {


                        // Types are compared by their full name strings. Labels and the tooltip or
                        // error components are skipped on purpose.
                        if ((c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        {
                        }
                        else
                        {
                            if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                            {
                                string strControlName;
                                string strLabelControlName;
                                if (c.Name.StartsWith("txt"))
                                {
                                    strControlName = c.Name.Remove(0, 3);
                                    strLabelControlName = "lbl" + strControlName;
                                    Label lbl;
                                    // The Controls indexer returns null when no control has that
                                    // name, so a text box with no matching label keeps its
                                    // designer tooltip.
                                    lbl = (Label)gbxStateMain.Controls[strLabelControlName];
                                    if (lbl != null)
                                        ttmSTMI.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));

                                }

                            }
                        }
                    }
                }

                private void IntializeControls()
                {

                }
                /// <summary>
                /// Handles the Esc button by disposing the form directly, without going through
                /// Close.
                /// </summary>
                private void EscapeKeyPress(object sender, EventArgs e)
                {
                    base.Dispose();
                }
                /// <summary>
                /// Empties every field and unchecks nexus, then clears the error marks.
                /// LoadStoredValues calls this first, so in ADD mode the form stays blank.
                /// </summary>
                private void ClearInputScreen()
                {
                    chkMi4580P3NexInd.Checked = false;
                    txtMi4580P3Name.Text = "";
                    txtMi4580P3Fein.Text = "";
                    txtMi4580P3Reasn.Text = "";
                    txtMi4580P3No.Text = "";
                    txtMi4580P3Naics.Text = "";
                    ResetAllErrProMsgs();
                }
                /// <summary>
                /// Clears the error flag and the error-provider marks on the two fields that
                /// ValidateInputs can mark, FEIN and reason. It also sets mblnIsBlockValidation,
                /// which stops the Leave-verify handlers from validating again.
                /// </summary>
                private void ResetAllErrProMsgs()
                {
                    mblnErrFlag = false;
                    mblnIsBlockValidation = true;

                    txtMi4580P3Fein.Appearance.BackColor = System.Drawing.Color.White;
                    errproMISCorp.SetError(txtMi4580P3Fein, "");

                    txtMi4580P3Reasn.Appearance.BackColor = System.Drawing.Color.White;
                    errproMISCorp.SetError(txtMi4580P3Reasn, "");

                }

                //***************************************************************************
                // FormClosing EVENT: Close the form
                //***************************************************************************
                private void frmSTMI4580Excl_FormClosing(object sender, FormClosingEventArgs e)
                {
                    // Runs only for closes that were not started by a successful save. The global
                    // closing flag is raised around the dispose and lowered again afterwards,
                    // together with the bypass-warning flag.
                    if (blnIsSaveClicked == false)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                        base.Dispose();
                        // When the last validation left an error, the close is cancelled.
                        if (mblnErrFlag)
                            e.Cancel = true;
                        NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                    }
                }

                //***************************************************************************
                // AFTER GOTFOCUS EVENT: Manages TextBox Events
                //***************************************************************************
                private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
                {
                    // The sender must be an UltraMaskedEdit, because the cast throws for any other
                    // control. This handler is attached only to the four masked boxes.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    theMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

                    // The Contains("n") test matches the masks "n", "nnnn" and "nnnnnn", and the
                    // FEIN mask is matched on its own. So every masked box on this form is
                    // highlighted and has its text selected on entry.
                    if ((theMaskedBox.InputMask.IndexOf("double") != -1 && theMaskedBox.ReadOnly == false) || theMaskedBox.InputMask.Contains("##-#######") == true || theMaskedBox.InputMask.Contains("nnnnnn") || theMaskedBox.InputMask.Contains("nnnn") || theMaskedBox.InputMask.Contains("n"))
                    {
                        theMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                        theMaskedBox.SelectAll();
                        // When the value parses as zero, the box is emptied so that typing
                        // replaces it. For example, "0" becomes "".
                        if (theMaskedBox.Text.Trim() != "")
                        {
                            double dblTxtMask = Convert.ToDouble(theMaskedBox.Text);
                            if (dblTxtMask == 0)
                            {
                                theMaskedBox.Text = "";
                            }
                        }
                    }
                }
                private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    theMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    theMaskedBox.SelectAll();
                    if (theMaskedBox.InputMask.IndexOf("double") != -1 && theMaskedBox.ReadOnly == false)
                    {
                        if (theMaskedBox.Text.Trim() != "")
                        {
                            double dblTxtMask = Convert.ToDouble(theMaskedBox.Text);
                            if (dblTxtMask == 0)
                            {
                                theMaskedBox.Text = "";
                            }
                        }
                    }
                }
                private void AfterInfraTextBoxEnter(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor theInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    theInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    theInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                }
                private void AfterWinTextBoxEnter(object sender, EventArgs e)
                {
                    TextBox theInfraBox = (TextBox)sender;

                    theInfraBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
                private void AfterInfraComboEnter(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor theListControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    theListControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                }


                //***************************************************************************
                // AFTER LOSTFOCUS EVENT: Manages TextBox Events
                //***************************************************************************
                private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    theMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
                    if (theMaskedBox.ReadOnly == false)
                        theMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
                    if (theMaskedBox.InputMask.IndexOf("double") != -1)
                    {
                        if (theMaskedBox.Text.Trim() == "")
                        {
                            theMaskedBox.Text = theMaskedBox.NullText.Trim();
                        }
                        else if (theMaskedBox.Text.Trim() != "")
                        {
                            double dblTxtMask = Convert.ToDouble(theMaskedBox.Text);
                            if (dblTxtMask == 0)
                            {
                                theMaskedBox.Text = theMaskedBox.NullText.Trim();
                            }
                        }
                    }
                }
                private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    theMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
                    if (theMaskedBox.InputMask.IndexOf("double") != -1 && theMaskedBox.ReadOnly == false)
                    {
                        if (theMaskedBox.Text.Trim() == "")
                        {
                            theMaskedBox.Text = theMaskedBox.NullText.Trim();
                        }
                        else if (theMaskedBox.Text.Trim() != "")
                        {
                            double dblTxtMask = Convert.ToDouble(theMaskedBox.Text);
                            if (dblTxtMask == 0)
                            {
                                theMaskedBox.Text = theMaskedBox.NullText.Trim();
                            }
                        }
                    }

                }
                /// <summary>
                /// Restores the border and the white background. The "double" branch changes text
                /// only for masks that contain "double", and none of this form's masks do.
                /// </summary>
                private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    theMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
                    if (theMaskedBox.ReadOnly == false)
                        theMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
                    if (theMaskedBox.InputMask.IndexOf("double") != -1)
                    {
                        if (theMaskedBox.Text.Trim() == "")
                        {
                            theMaskedBox.Text = theMaskedBox.NullText.Trim();
                        }
                        else if (theMaskedBox.Text.Trim() != "")
                        {
                            double dblTxtMask = Convert.ToDouble(theMaskedBox.Text);
                            if (dblTxtMask == 0)
                            {
                                theMaskedBox.Text = theMaskedBox.NullText.Trim();
                            }
                        }
                    }
                    // Because mblnIsBlockValidation is already true after loading, this call is
                    // normally skipped. Even when it runs with a control name, ValidateInputs only
                    // clears the error marks.
                    if (!mblnIsBlockValidation)
                    {
                        ValidateInputs(theMaskedBox.Name);
                    }
                }
                /// <summary>
                /// Undoes AfterInfraTextBoxEnter for the name box and runs no validation.
                /// </summary>
                private void AfterInfraTextBoxLeave(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor theInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    theInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
                    theInfraBox.Appearance.BackColor = System.Drawing.Color.White;

                }
                private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor theInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    theInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
                    theInfraBox.Appearance.BackColor = System.Drawing.Color.White;
                    if (!mblnIsBlockValidation)
                    {
                        ValidateInputs(theInfraBox.Name);
                    }

                }
                private void AfterWinTextBoxLeave(object sender, EventArgs e)
                {
                    TextBox theInfraBox = (TextBox)sender;
                    theInfraBox.BackColor = System.Drawing.Color.White;
                }
                private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
                {
                    TextBox theInfraBox = (TextBox)sender;
                    theInfraBox.BackColor = System.Drawing.Color.White;
                    if (!mblnIsBlockValidation)
                    {
                        ValidateInputs(theInfraBox.Name);
                    }

                }


                private void AfterInfraComboLeave(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor theListControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    theListControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

                }
                private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor theListControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    theListControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
                    if (!mblnIsBlockValidation)
                    {
                        ValidateInputs(theListControl.Name);
                    }

                }
                //***************************************************************************
                // ChangeTabNavOnKeyUpDown: Manages Key Up and Down arrow key events
                //***************************************************************************
                private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
                    {
                        bool blnStatus = false;
                        if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                        {
                            blnStatus = true;
                        }
                        else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            blnStatus = true;
                        }

                        if (blnStatus == true)
                        {
                            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                            {
                                // The key is marked handled so the editor does not also act on the
                                // arrow.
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
                            else
                            {
                                if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                                {
                                    if (e.KeyCode == Keys.PageDown)
                                    {
                                        // The AutoScrollPosition getter returns negative offsets,
                                        // but the setter takes positive ones, so the values are
                                        // negated. For example, a getter value of (0, -100) gives
                                        // a new position of (0, 150).
                                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                        e.Handled = true;
                                    }
                                    else if (e.KeyCode == Keys.PageUp)
                                    {
                                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                        e.Handled = true;
                                    }
                                }
                            }
                        }
                    }
                }
                /// <summary>
                /// Opens the scratch pad only when the active masked box has exactly one right-hand
                /// button keyed "SCRATCH". The current input is saved first, and nothing opens if
                /// validation fails.
                /// </summary>
                private void fnScratchPadValue(object sender, EventArgs e)
                {

                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                        if (mtxt.ButtonsRight.Count == 1 && mtxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            #region "Verification - Prior to Scratchpad entry "
                            VerifyAndSaveCustomerInfo();
                            #endregion "Verification - Prior to Scratchpad entry "
                            if (!mblnErrFlag)
                            {

                                string strformname = "";
                                string strState = "";
                                string strRegionName = "";
                                string strColumnName = "";
                                string strItemKey = "";
                                // The button Tag must hold at least four '#'-separated parts, in
                                // the order form, state, region and column. Fewer parts throw
                                // IndexOutOfRangeException.
                                string strValue = mtxt.ButtonsRight[0].Tag.ToString();
                                string[] SptVal = strValue.Split('#');
                                strformname = SptVal[0];
                                strState = SptVal[1];
                                strRegionName = SptVal[2];
                                strColumnName = SptVal[3];
                                strItemKey = mstrRecordID;
                                NorsaVo.TalviRel.jalriFenStateScratchPad frm = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strformname, strState, strRegionName, strColumnName, strItemKey);
                                frm.ShowDialog();
                                // The fields are reloaded from the store only when the scratch pad
                                // reports a change.
                                if (frm.gblnNeedToCallCalculation == true)
                                {
                                    LoadStoredValues();
                                }
                            }
                        }
                    }


                }


                //***************************************************************************
                // CONTEXT MENU: Manage the context menu
                //***************************************************************************
                private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
                {
                    // Reset reloads from the store, which throws away unsaved edits. In ADD mode
                    // this just clears the screen.
                    LoadStoredValues();
                }
                /// <summary>
                /// Shows help files listed in the Tag of the active control, or in its parent's Tag
                /// when the control has no name. A Tag such as "a#b" gives two FileName rows. The
                /// designer tags the fields with numeric strings.
                /// </summary>
                private void OLTHelp_ContextMenu(Object sender, EventArgs e)
                {
                    string strTag;
                    strTag = "";
                    DataTable dtHelpLINK = new DataTable();
                    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                    {
                        if (this.ActiveControl.Name != "")
                            strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                        else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                            strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        if (strTag != "")
                        {
                            dtHelpLINK.Columns.Add("FileName");
                            if (strTag.IndexOf('#') != -1)
                            {

                                string[] Sptval = strTag.Split('#');
                                for (int i = 0; i < Sptval.Length; i++)
                                {
                                    dtHelpLINK.Rows.Add(new object[] { Sptval[i] });
                                }
                            }
                            else
                                dtHelpLINK.Rows.Add(new object[] { strTag });

                            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelpLINK);
                            frmHelp.ShowDialog();

                        }

                    }

                }

                /// <summary>
                /// Saves and closes. blnIsSaveClicked is set before Close, so FormClosing does not
                /// take its dispose path, and the in-memory XML content is written to file before
                /// the form goes away.
                /// </summary>
                private void cmdSave_Click(object sender, System.EventArgs e)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        blnIsSaveClicked = true;
                        NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                        Close();
                    }
                    // Runs under the same condition as the block above. The calculation flag is
                    // set after the first Close call has returned.
                    if (!mblnErrFlag)
                    {
                        gblnNeedToCallCalculation = true;
                        this.Close();
                    }
                }



                #endregion
			#region "Validation Functions"
				/// <summary>
				/// Only "ALL" runs the checks. Any other name just clears the flag and the error
				/// marks. Each failing field gets an error-provider message and the shared error
				/// color.
				/// </summary>
				private void ValidateInputs(string strCheckName)
				{
				   mblnErrFlag = false;
				   DataTable dtErrProv = new DataTable();
				   dtErrProv.Columns.Add("ErrMessage");
				   dtErrProv.Columns.Add("ErrType");
				   ResetAllErrProMsgs();
				   if (strCheckName == "ALL")
				   {
					    // FEIN passes only when its Text is exactly nine characters long. An empty
					    // box fails the first test, and "12345678" fails the length test.
					    if (txtMi4580P3Fein.Text.Trim() == "" || txtMi4580P3Fein.Text.Length == 0 || txtMi4580P3Fein.Text.Length != 9)
					    {
						    dtErrProv.Rows.Add(new object[] { "Enter the FEIN.", "C" });
						    errproMISCorp.SetError(txtMi4580P3Fein, dtErrProv.Rows[dtErrProv.Rows.Count - 1]["ErrMessage"].ToString());
						    txtMi4580P3Fein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
					    }  
					   // FormatInt is applied to the reason text, and the result must be 1, 2, 4,
					   // 5, 6, 7 or 8. For example, "3" or "9" is rejected with the message below.
					   if (NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 1 && NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 2 && NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 4 && NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 5 && NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 6 && NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 7 && NorsaVo.TalviRel.BraneNo.FormatInt(txtMi4580P3Reasn.Text.Trim().ToString()) != 8)
					    {
					        errproMISCorp.SetError(txtMi4580P3Reasn, "Please enter valid reason 1 or 2 or 4 or 5 or 6 or 7 or 8");
						    txtMi4580P3Reasn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
					    }
				   }
				

				}//ValidateInputs

			#endregion Validation
			

			#region "Save Function "

                /// <summary>
                /// Validates every field. If that passes, the row is inserted in ADD mode and then
                /// all six columns are updated. On any error it shows the error dialog and disposes
                /// the form.
                /// </summary>
                private void VerifyAndSaveCustomerInfo()
			    {
				   // This global flag is set before validation, so it stays set even when
				   // validation fails and nothing is written.
				   NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
				   ValidateInputs("ALL");
				   if (!mblnErrFlag)
				    {
					 // Records the region name that the error dialog reports if the query fails.
					 NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
					
					 try
					 {
						 if (mstrAction.ToUpper() == "ADD")
						 {
							 dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mi_4580_p3");
						    // The new row's ID comes from the first result row. If the insert
						    // returns no rows, mstrRecordID keeps its old value.
						    if (dtResData.Rows.Count > 0)
						    {
							    mstrRecordID = dtResData.Rows[0]["mi_4580_p3ID"].ToString().Trim();
						    }
						    mstrAction = "EDIT";
						 }
						 strQueryClause = "update mi_4580_p3 set ";
						 // Convert.ToInt16 turns the checkbox into 1 or 0. LoadStoredValues turns
						 // it back by comparing the stored text with "1".
						 strQueryClause = strQueryClause + "mi_4580_p3_nex_ind='" + Convert.ToInt16(chkMi4580P3NexInd.Checked) + "'";
						 // Only the name goes through FormatCorpdescription. The other fields are
						 // written as their raw text.
						 strQueryClause = strQueryClause + ",mi_4580_p3_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi4580P3Name.Text) + "'";
						 strQueryClause = strQueryClause + ",mi_4580_p3_fein='" + txtMi4580P3Fein.Text + "'";
						 strQueryClause = strQueryClause + ",mi_4580_p3_no='" + txtMi4580P3No.Text + "'";
						 strQueryClause = strQueryClause + ",mi_4580_p3_reasn='" + txtMi4580P3Reasn.Text  +"'";
					     strQueryClause = strQueryClause + ",mi_4580_p3_naics='" + txtMi4580P3Naics.Text + "'";
						 strQueryClause = strQueryClause + " where mi_4580_p3ID='" + mstrRecordID + "'";

						 NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					 }
					 catch (Exception ex)
					 {
						 NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
																												   NorsaVo.TalviRel.BraneNo.gstrRegionName,
																												   NorsaVo.TalviRel.XMLConnect.gstrFileName,
																												   ex.Message.ToString());
						 frm.ShowDialog();
						 base.Dispose();
						}

				    }
			 
			    }//VerifyAndSaveCustomerInfo


                #endregion
			#region "Load Values"

                /// <summary>
                /// Clears the screen and then, in EDIT mode only, reads the row whose ID matches
                /// mstrRecordID. If no row matches, the fields stay blank.
                /// </summary>
                private void LoadStoredValues()
                {
                    ClearInputScreen();
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
                    try
                    {
                        if (mstrAction.ToUpper() == "EDIT")
                        {
                             strQueryClause = "select mi_4580_p3_no,mi_4580_p3_name,mi_4580_p3_fein,mi_4580_p3_reasn,mi_4580_p3_nex_ind,mi_4580_p3_naics";
							 strQueryClause = strQueryClause + " from mi_4580_p3 where mi_4580_p3ID='" + mstrRecordID + "'" ;
							 dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							 if (dtResData.Rows.Count > 0)
							  {
                                    txtMi4580P3No.Text = dtResData.Rows[0]["mi_4580_p3_no"].ToString();
                                    txtMi4580P3Name.Text = dtResData.Rows[0]["mi_4580_p3_name"].ToString();
                                    txtMi4580P3Fein.Text = dtResData.Rows[0]["mi_4580_p3_fein"].ToString();
                                    txtMi4580P3Reasn.Text = dtResData.Rows[0]["mi_4580_p3_reasn"].ToString();
                                    txtMi4580P3Naics.Text = dtResData.Rows[0]["mi_4580_p3_naics"].ToString();
                                    // Any stored value other than "1" (after trimming) leaves the
                                    // checkbox unchecked.
                                    chkMi4580P3NexInd.Checked = dtResData.Rows[0]["mi_4580_p3_nex_ind"].ToString().Trim() == "1" ? true : false;


							   }

				        }
				    }
				    catch (Exception ex)
				    {
					    // On a failed load the error dialog is shown, and the parent form is
					    // disposed when there is one.
					    mblnIsExceptionThrown = true;
					    NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
															   NorsaVo.TalviRel.BraneNo.gstrRegionName,
															   NorsaVo.TalviRel.XMLConnect.gstrFileName,
															   ex.Message.ToString());
					    frm.ShowDialog();
					    if (this.ParentForm != null)
					        this.ParentForm.Dispose();
				    }

			    }//LoadStoredValues

			#endregion
			#region "Context Menu Functions"
			    
			    /// <summary>
			    /// Routes the context-menu Save through the same path as the button, including
			    /// validation and closing.
			    /// </summary>
			    private void OLTSaveButton_ContextMenu(Object sender , EventArgs e)
			    {
				    cmdSave_Click(sender,e);
			    }
                private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
                {
                    fnScratchPadValue(sender, e);
                }
                # endregion
                # region ApplyColorTheme
                /// <summary>
                /// Re-applies the border, label and heading colors from PribeNia whenever the
                /// current theme is not "DEFAULT". The property names mirror the RGB literals used
                /// in the designer.
                /// </summary>
                public void ApplyTheme()
                {
                    if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                    {
                        txtMi4580P3Naics.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMi4580P3Naics.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        lblMi4580P3Naics.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        txtMi4580P3Reasn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMi4580P3Reasn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMi4580P3No.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMi4580P3No.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        lblMi4580P3Reasn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        lblMi4580P3No.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        txtMi4580P3Fein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        txtMi4580P3Fein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        lblMi4580P3Fein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        txtMi4580P3Name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        lblMi4580P3Name.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                        lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                        lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                        this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                    }
                }
                # endregion ApplyColorTheme
				
		}//End Class
}//END NAMESPACE
