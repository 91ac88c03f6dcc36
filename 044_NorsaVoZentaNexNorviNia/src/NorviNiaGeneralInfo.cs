/*
 * Edits the general-information entries of a partnership return screen: four check boxes and a
 * twelve-digit tax ID held in a masked editor. The constructor builds the controls, applies the
 * theme, loads the stored row through XMLFormConnect, wires a shared context menu and a generated
 * save button, and attaches focus and key handlers to the editors in the group box. Saving runs
 * ValidateInputs, which sets blnErrFlag, and then sends an update statement; a clean save asks the
 * host to refresh the refund meter. Help and refund-meter requests go out by moving named controls
 * on the seventh ancestor, and disposal writes the in-memory store to file.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorviNia
{
    /// <summary>
    /// A user control hosted deep inside another window; several methods reach exactly seven Parent
    /// levels up, so it only works when nested at that depth.
    /// </summary>
    public class NorviNiaGeneralInfo : UserControl
    {
        #region Global Memories
            /// <summary>
            /// Cleared and set by ValidateInputs, and set by a failed update; cmdSave_Click reads
            /// it after VerifyAndSaveCustomerInfo returns to decide whether to refresh the refund
            /// meter.
            /// </summary>
            private bool blnErrFlag;
            /// <summary>
            /// Shared by the save and load paths; each one starts with a plain assignment, so text
            /// from the other path never carries over.
            /// </summary>
            private string strQueryClause = "";
            /// <summary>
            /// Result of the load query; only row 0 is ever read.
            /// </summary>
            private DataTable dtResData;
            /// <summary>
            /// True between a combo's drop-down and close-up events; ComboMouseWheel reads it to
            /// tell whether the open list area should count as part of the combo.
            /// </summary>
            private bool mblnisDropDownShowed;
        #endregion

        #region Initialization
            public NorviNiaGeneralInfo()
            {
                // Must run first, because ApplyTheme, LoadStoredValues and the handler wiring
                // below all touch the controls it creates.
                InitializeComponent();

                ApplyTheme();

                // Get Saved Memory Values
                LoadStoredValues();

                // Create and Set Context Menu
                JALVOTIXFedContextMenu ocmTemp = new JALVOTIXFedContextMenu();

                // The context menu items are looked up by name below; a missing key returns null
                // and the following += would throw.
                ContextMenuStrip ctxTemp = ocmTemp.GenerateContextMenu();

                this.ContextMenuStrip = ctxTemp;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled here, so this screen gets no delete action from the menu.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                // Generate Save Button
                UltraButton cmdSave = ocmTemp.GenerateSaveButton();

                // The button is added before it is positioned, and the position is computed from
                // the group box size so the button sits 15 pixels in from the bottom-right corner;
                // for the designer size 820×372 and a 75×23 button that gives (730, 334).
                this.gbxKSSCrop.Controls.Add(cmdSave);

                // Configure Save Button
                cmdSave.Name = "cmdSave";

                cmdSave.Location = new Point((gbxKSSCrop.Width - cmdSave.Width - 15), (gbxKSSCrop.Height - cmdSave.Height - 15));

                // chkHIIRSAdjustment has TabIndex 555728, so the save button gets 555729 and comes
                // last in the tab order.
                cmdSave.TabIndex = chkHIIRSAdjustment.TabIndex + 1;
                cmdSave.Click += new EventHandler(cmdSave_Click);

                // Attach On Enter and On Leave Events for All Text Boxes
                foreach (Control ctrlObjs in gbxKSSCrop.Controls)
                {
                    // Types are matched by exact full name, so subclasses of these types fall
                    // through. Check boxes, labels and the save button get no handlers from this
                    // loop; only the two editor types below are wired.
                    if (!(ctrlObjs.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlObjs.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlObjs.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || (ctrlObjs.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                    {
                        if (ctrlObjs.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit utxtTemp = (UltraMaskedEdit)ctrlObjs;
                            // Masked editors without right-side buttons get the highlight handlers
                            // and arrow-key navigation. Those with buttons get the override
                            // handlers instead and keep their own arrow-key behaviour.
                            // txtHiTaxIDno has no buttons, so it takes the first branch.
                            if (utxtTemp.ButtonsRight.Count == 0)
                            {
                                ctrlObjs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrlObjs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrlObjs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (utxtTemp.ButtonsRight.Count > 0)
                            {
                                ctrlObjs.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrlObjs.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                        else if (ctrlObjs.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            ctrlObjs.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            ctrlObjs.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            ctrlObjs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }

                // Saving the store on disposal also covers the error paths that call Dispose.
                this.Disposed += new EventHandler(NorviNiaGeneralInfo_Disposed);
            }

            /// <summary>
            /// Focus highlight: a raised border and a yellow background, then the help key of the
            /// focused control is published.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit utxtTemp = (UltraMaskedEdit)sender;

                utxtTemp.BorderStyle = UIElementBorderStyle.Raised;
                utxtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit utxtTemp = (UltraMaskedEdit)sender;

                utxtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
                utxtTemp.Appearance.BackColor = Color.White;
                // Only masks containing "double" get this cleanup, so the tax ID mask of twelve n
                // characters skips it. Blank text, or text that parses to zero (for example
                // "0.00"), is replaced by the trimmed NullText so a zero shows like an empty
                // field.
                if (utxtTemp.InputMask.IndexOf("double") != -1)
                {
                    if (utxtTemp.Text.Trim() == "")
                    {
                        utxtTemp.Text = utxtTemp.NullText.Trim();
                    }
                    else if ((utxtTemp.Text.Trim() != "" && Convert.ToDouble(utxtTemp.Text)==0))
                    {
                        utxtTemp.Text = utxtTemp.NullText.Trim();
                    }
                }
            }

            private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit utxtTemp = (UltraMaskedEdit)sender;

                utxtTemp.BorderStyle = UIElementBorderStyle.Raised;

                // Text is selected first; if the field is editable and holds a zero, it is then
                // emptied so typing starts from a blank field.
                utxtTemp.SelectAll();
                if (utxtTemp.InputMask.IndexOf("double") != -1 && !utxtTemp.ReadOnly && utxtTemp.Text.Trim() != "" && Convert.ToDouble(utxtTemp.Text) == 0)
                {
                    utxtTemp.Text = "";
                }
                showHelpOnIndex();
            }

            private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit utxtTemp = (UltraMaskedEdit)sender;

                utxtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;

                // Read-only override fields keep whatever they show; editable ones get the same
                // zero-to-NullText cleanup as the plain masked editors.
                if (utxtTemp.InputMask.IndexOf("double") != -1 && !utxtTemp.ReadOnly)
                {
                    if (utxtTemp.Text.Trim() == "")
                    {
                        utxtTemp.Text = utxtTemp.NullText.Trim();
                    }
                    else if ((utxtTemp.Text.Trim() != "" && Convert.ToDouble(utxtTemp.Text) == 0))
                    {
                        utxtTemp.Text = utxtTemp.NullText.Trim();
                    }
                }
            }

            private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
                UltraTextEditor utxtTemp = (UltraTextEditor)sender;

                utxtTemp.BorderStyle = UIElementBorderStyle.Raised;
                utxtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
                UltraTextEditor utxtTemp = (UltraTextEditor)sender;

                utxtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
                utxtTemp.Appearance.BackColor = Color.White;
            }

            /// <summary>
            /// Turns Down into Tab and Up into Shift+Tab for text-type editors, so arrow keys move
            /// between fields. ActiveControl must not be null here.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                bool blnKeyHandle = false;

                // The focused control can be the editor itself or an inner child of an
                // UltraTextEditor, which is why the parent type is checked as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnKeyHandle = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnKeyHandle = true;
                }

                if (blnKeyHandle)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow handling, so only
                        // the simulated Tab moves focus.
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

            private void AfterInfraComboEnter(object sender, EventArgs e)
            {
                UltraComboEditor ucboTemp = (UltraComboEditor)sender;

                ucboTemp.BorderStyle = UIElementBorderStyle.Raised;
                showHelpOnIndex();
            }

            private void AfterInfraComboLeave(object sender, EventArgs e)
            {
                UltraComboEditor ucboTemp = (UltraComboEditor)sender;

                ucboTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            }

            /// <summary>
            /// Pairs with ComboAfterCloseUp to keep mblnisDropDownShowed in step with the list's
            /// open state.
            /// </summary>
            private void ComboAfterDropDown(object sender, EventArgs e)
            {
                mblnisDropDownShowed = true;
            }

            private void ComboAfterCloseUp(object sender, EventArgs e)
            {
                mblnisDropDownShowed = false;
            }

            /// <summary>
            /// Lets the wheel act on a combo only while the pointer is over the combo or its open
            /// list; otherwise focus moves to lblMainHead, so the wheel no longer reaches the
            /// combo.
            /// </summary>
            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool blnProcessAllow = true;
                UltraComboEditor ucboCombo = (UltraComboEditor)sender;

                // A 1×1 rectangle at the mouse location makes this a point-in-rectangle test.
                if (ucboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnProcessAllow = false;
                }

                if (mblnisDropDownShowed)
                {
                    int intComboWidth = ucboCombo.DropDownListWidth;
                    if (intComboWidth == 0)
                    {
                        intComboWidth = ucboCombo.Width;
                    }
                    // The open list area is estimated just below the combo. For example, with a
                    // height of 20, DropDownListWidth 0, a width of 150 and MaxDropDownItems 8,
                    // this gives the rectangle (0, 20, 150, 144).
                    Rectangle rectDropDown = new Rectangle(0, ucboCombo.Height, intComboWidth, (ucboCombo.Height - 2) * ucboCombo.MaxDropDownItems);
                    if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        blnProcessAllow = false;
                    }
                }

                if (blnProcessAllow)
                {
                    lblMainHead.Focus();
                }
            }
        #endregion
        #region Context Menu Code
            /// <summary>
            /// Clears every input on the screen, then reloads from the store, so the fields return
            /// to their saved values rather than staying blank.
            /// </summary>
            private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
            {
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }

            private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
            {
                // The dialog writes its answer into BraneNo.gblnWarningConfirmInd, which is read
                // once ShowDialog returns.
                talsaNorNew frmClearTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
                frmClearTemp.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        #endregion
        #region Save And Delete Subroutines
            private void NorviNiaGeneralInfo_Disposed(object sender, EventArgs e)
            {
                XMLFormConnect.StoreMemoryContentToFile();
            }

            /// <summary>
            /// The refund meter is refreshed only when validation and the update both succeeded.
            /// </summary>
            private void cmdSave_Click(object sender, EventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if(!blnErrFlag)
                {
                    // Refresh Refund Meter.
                    CalculateRefundMeter();
                }
            }

            /// <summary>
            /// Validation runs first and stops the update if any field is flagged.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // The region name is passed to the error report if the update fails.
                    BraneNo.gstrRegionName = "NorviNiaUpdate";
                    try
                    {
                        strQueryClause = "update hi_pship_n20 set";
                        // Convert.ToInt16 turns a check box state into 1 or 0. It is stored
                        // quoted, which matches LoadStoredValues comparing the text to "1".
                        strQueryClause += " hi_initial_ret_ind='" + Convert.ToInt16(chkKsInitialRetInd.Checked) + "'";
                        strQueryClause += ",hi_final_ret_ind='" + Convert.ToInt16(chkKsFinalRetInd.Checked) + "'";
                        strQueryClause += ",hi_amd_ind='" + Convert.ToInt16(chkKsRefundInd.Checked) + "'";
                        strQueryClause += ",hi_irs_adjustment_ind='" + Convert.ToInt16(chkHIIRSAdjustment.Checked) + "'";
                        // Single quotes are doubled so they stay inside the quoted literal.
                        strQueryClause += ",hi_tax_id_num='" + txtHiTaxIDno.Text.Trim().Replace("'", "''") + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception eTemp)
                    {
                        // The error is reported and blnErrFlag is set, so cmdSave_Click skips the
                        // refund-meter refresh.
                        draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eTemp.Message.ToString());
                        frmErrorReport.ShowDialog();
                        blnErrFlag = true;
                        base.Dispose();
                    }
                }
            }
        #endregion

        #region Validation Subroutines
            /// <summary>
            /// strCheckName is "ALL" or a control name, so a single field can be validated on its
            /// own. Each call starts by clearing every earlier flag.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {
                DataTable dtTemp = new DataTable();

                dtTemp.Columns.Add("ErrMessage");
                dtTemp.Columns.Add("ErrType");

                blnErrFlag = false;

                // Clear all Error Inds
                ClearAllErrorFlags();
                #region Textbox Validation

                    if (strCheckName == "ALL" || strCheckName == "txtHiTaxIDno")
                    {
                        // An empty tax ID passes. Any other value must be exactly 12 characters,
                        // so "12345678901" (11 characters) is flagged.
                        if(txtHiTaxIDno.Text!="" && txtHiTaxIDno.Text.Length!=12)
                        {
                            errproSTHI.SetError(txtHiTaxIDno, "Please verify the entries that it should contain 12 digit Numeric Value.");
                            txtHiTaxIDno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                #endregion
            }

            /// <summary>
            /// Undoes what ValidateInputs marks: the error colour and the ErrorProvider message on
            /// the tax ID field.
            /// </summary>
            private void ClearAllErrorFlags()
            {
                txtHiTaxIDno.Appearance.BackColor = Color.White;
                errproSTHI.SetError(txtHiTaxIDno, "");
            }
        #endregion
        #region Footer Link Code
            /// <summary>
            /// Returns one footer-link row; the column order in Rows.Add must match the four
            /// columns added above.
            /// </summary>
            public DataTable GetSTRelatedPDFS()
            {
                DataTable dtTemp = new DataTable();

                dtTemp.Columns.Add("DisplayText");
                dtTemp.Columns.Add("PdfKey");
                dtTemp.Columns.Add("TargetLink");
                dtTemp.Columns.Add("PubInsInd");

                dtTemp.Rows.Add("HI N20", "HIN20", "hi_pship_n20.pdf", "0");

                return dtTemp;
            }

            /// <summary>
            /// Returns an empty help table that has only a FileName column and no rows.
            /// </summary>
            public DataTable GetSTHelpInfo()
            {
                DataTable dtTemp = new DataTable
                {
                    Columns = {"FileName"}
                };

                return dtTemp;
            }
        #endregion
        #region Help and Override Control Events
            /// <summary>
            /// Reads the focused control's Tag, or its parent's Tag when the control has no name
            /// (for example an editor's inner child), and publishes it as a "SHOWHELP#" request.
            /// </summary>
            private void showHelpOnIndex()
            {
                string strHelpMemory = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strHelpMemory = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else
                    {
                        if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        {
                            strHelpMemory = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                    }
                }
                if (strHelpMemory != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpMemory;
                    // The help key is left in BraneNo.gstrPRONextUserCtrlName, and then
                    // lblIntializeEvent on the seventh ancestor is moved. Any shallower nesting
                    // makes a Parent null and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

            /// <summary>
            /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                string strHelpMemory = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strHelpMemory = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else
                    {
                        if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        {
                            strHelpMemory = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                    }
                }
                if (strHelpMemory != "")
                {
                    DataTable dtHelpTemp = new DataTable();
                    dtHelpTemp.Columns.Add("FileName");

                    // '#' separates several help keys: "A#B" becomes two rows, "A" and "B". A tag
                    // without '#' gives one row.
                    if (strHelpMemory.IndexOf('#') != -1) // Multi Help
                    {
                        string[] strMultiHelpTemp = strHelpMemory.Split('#');
                        for (int intTempCode = 0; intTempCode < strMultiHelpTemp.Length; intTempCode++)
                        {
                            dtHelpTemp.Rows.Add(strMultiHelpTemp[intTempCode]);
                        }
                    }
                    else // Single Help
                    {
                        dtHelpTemp.Rows.Add(strHelpMemory);
                    }
                    frmHelpShow frmHelpTemp = new frmHelpShow("MT", dtHelpTemp);
                    frmHelpTemp.ShowDialog();
                }
            }

            /// <summary>
            /// An override button click saves the whole screen through the same path as the save
            /// button.
            /// </summary>
            private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
            {
                VerifyAndSaveCustomerInfo();
            }

        #endregion

            /// <summary>
            /// Nothing is calculated here; the method only moves lblRefundMeterEvent on the seventh
            /// ancestor, under the same nesting requirement as showHelpOnIndex.
            /// </summary>
            private void CalculateRefundMeter()
            {
                // Calculate Refund Meter
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }

            /// <summary>
            /// Reads the single stored row. Nine columns are selected, but only five are written
            /// back into controls.
            /// </summary>
            private void LoadStoredValues()
            {
                BraneNo.gstrRegionName = "NorviNiaRetrive";
                try
                {
                    //select
                    strQueryClause = "select ";
                    strQueryClause += "hi_tax_id_num,hi_initial_ret_ind,hi_final_ret_ind,hi_addr_chang_ind,hi_amd_ind,hi_irs_adjustment_ind,hi_pship_filing_first_ind,hi_elect_valtavo_ind,hi_upper_valtavo_ind";
                    //from
                    strQueryClause += " from hi_pship_n20";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no rows, the controls keep their current values.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the text "1" checks a box; "0", an empty value or anything else
                        // leaves it unchecked.
                        chkKsInitialRetInd.Checked = dtResData.Rows[0]["hi_initial_ret_ind"].ToString() == "1" ? true : false;
                        chkKsFinalRetInd.Checked = dtResData.Rows[0]["hi_final_ret_ind"].ToString() == "1" ? true : false;
                        chkKsRefundInd.Checked = dtResData.Rows[0]["hi_amd_ind"].ToString() == "1" ? true : false;
                        chkHIIRSAdjustment.Checked = dtResData.Rows[0]["hi_irs_adjustment_ind"].ToString() == "1" ? true : false;
                        txtHiTaxIDno.Text = dtResData.Rows[0]["hi_tax_id_num"].ToString();
                    }
                }
                catch (Exception eTemp)
                {
                    // On failure the error is shown and the control disposes itself, which also
                    // fires the Disposed handler that writes the store to file.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eTemp.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

            /// <summary>
            /// Null, empty and "NaN" become 0, and whitespace-only text also returns 0. Anything
            /// else is parsed and rounded with Math.Round's default to-even rule, so 2.5 gives 2
            /// and 3.5 gives 4. Text that is not numeric throws.
            /// </summary>
            private double FormatAmount(string strAmountVal)
            {
                if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                {
                    strAmountVal = "0";
                }
                double dblTemp = 0;

                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblTemp = Convert.ToDouble(strAmountVal);
                    dblTemp = Math.Round(dblTemp);
                }

                return dblTemp;
            }

            private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
            {
                #region Performing Override Toggle Button Click If Available

                // Acts only on a focused masked editor with exactly one right-side button, which
                // it clicks through the accessibility tree.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit utxtTemp = (UltraMaskedEdit)this.ActiveControl;
                    if (utxtTemp.ButtonsRight.Count == 1)
                    {
                        utxtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }

                #endregion
            }

            /// <summary>
            /// Removes the stored override for the focused masked editor's single button, after the
            /// user confirms.
            /// </summary>
            private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
            {
                #region Performing Undo Override Toggle Button Click If Available

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit utxtTemp = (UltraMaskedEdit)this.ActiveControl;
                    if (utxtTemp.ButtonsRight.Count == 1)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        if (utxtTemp.ButtonsRight[0].Tag != null)
                        {
                            string strTagInfo = utxtTemp.ButtonsRight[0].Tag.ToString();
                            DataTable dtRecCollect = new DataTable("RecForDel");
                            dtRecCollect.Columns.Add("StOverrideID");
                            // The button Tag is split on '#', and parts 2, 3 and 4 are used as the
                            // table name, field name and parent id. A Tag with fewer than five
                            // parts throws, and a Tag without '#' leaves nothing to delete.
                            if (strTagInfo.IndexOf('#') != -1) //Deletion of Override Based On Flat- table_name#field_name#parent_id
                            {
                                string[] strSplitTag = strTagInfo.Split('#');
                                strTableName = strSplitTag[2];
                                strFieldName = strSplitTag[3];
                                strParentID = strSplitTag[4];
                                DataTable dtOverRec = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                                if (dtOverRec.Rows.Count > 0)
                                {
                                    dtRecCollect.Rows.Add(dtOverRec.Rows[0]["hi_overrideID"].ToString());
                                }
                            }
                            if (dtRecCollect.Rows.Count > 0)
                            {
                                talsaNorNew frmDelTemp = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                frmDelTemp.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    // Deletes each collected override id, then refreshes the
                                    // refund meter and reloads the screen so the fields show the
                                    // stored values again.
                                    for (int intTemp = 0; intTemp < dtRecCollect.Rows.Count; intTemp++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dtRecCollect.Rows[intTemp]["StOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
                #endregion
            }

            /// <summary>
            /// The menu's save goes through cmdSave_Click, so it follows the same validate, save
            /// and refresh steps.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                cmdSave_Click(sender, e);
            }

        #region Theme Codes
            /// <summary>
            /// Any theme other than "DEFAULT" replaces the designer colours of the tax ID borders,
            /// labels and background; the default theme keeps the colours set in
            /// InitializeComponent.
            /// </summary>
            public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    txtHiTaxIDno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtHiTaxIDno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblSchkBusiActivityCode.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.BackColor = PribeNia.FromArgb_223_216_224;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip manager and the error
            // provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRS Adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Hawaii Tax I.D. No.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxKSSCrop = new System.Windows.Forms.GroupBox();
            this.chkHIIRSAdjustment = new System.Windows.Forms.CheckBox();
            this.txtHiTaxIDno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchkBusiActivityCode = new System.Windows.Forms.Label();
            this.chkKsFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkKsInitialRetInd = new System.Windows.Forms.CheckBox();
            this.chkKsRefundInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTHI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTHI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxKSSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTHI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.chkHIIRSAdjustment);
            this.gbxKSSCrop.Controls.Add(this.txtHiTaxIDno);
            this.gbxKSSCrop.Controls.Add(this.lblSchkBusiActivityCode);
            this.gbxKSSCrop.Controls.Add(this.chkKsFinalRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsInitialRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsRefundInd);
            this.gbxKSSCrop.Controls.Add(this.label1);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(7, 1);
            this.gbxKSSCrop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxKSSCrop.Size = new System.Drawing.Size(820, 372);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // chkHIIRSAdjustment
            // 
            this.chkHIIRSAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHIIRSAdjustment.Location = new System.Drawing.Point(27, 196);
            this.chkHIIRSAdjustment.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHIIRSAdjustment.Name = "chkHIIRSAdjustment";
            this.chkHIIRSAdjustment.Size = new System.Drawing.Size(400, 21);
            this.chkHIIRSAdjustment.TabIndex = 555728;
            this.chkHIIRSAdjustment.Tag = "1001004";
            this.chkHIIRSAdjustment.Text = "IRS Adjustment";
            ultraToolTipInfo1.ToolTipText = "IRS Adjustment";
            this.ttmSTHI.SetUltraToolTip(this.chkHIIRSAdjustment, ultraToolTipInfo1);
            this.chkHIIRSAdjustment.UseVisualStyleBackColor = true;
            // 
            // txtHiTaxIDno
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtHiTaxIDno.Appearance = appearance6;
            this.txtHiTaxIDno.AutoSize = false;
            this.txtHiTaxIDno.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtHiTaxIDno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTaxIDno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTaxIDno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTaxIDno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHiTaxIDno.InputMask = "nnnnnnnnnnnn";
            this.txtHiTaxIDno.Location = new System.Drawing.Point(377, 78);
            this.txtHiTaxIDno.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtHiTaxIDno.MaskLiteralsAppearance = appearance7;
            this.txtHiTaxIDno.MaxValue = ((long)(999999999999));
            this.txtHiTaxIDno.Name = "txtHiTaxIDno";
            this.txtHiTaxIDno.NonAutoSizeHeight = 0;
            this.txtHiTaxIDno.Nullable = false;
            this.txtHiTaxIDno.NullText = " ";
            this.txtHiTaxIDno.Padding = 0;
            this.txtHiTaxIDno.PromptChar = ' ';
            this.txtHiTaxIDno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHiTaxIDno.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtHiTaxIDno.Size = new System.Drawing.Size(185, 18);
            this.txtHiTaxIDno.TabIndex = 0;
            this.txtHiTaxIDno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Hawaii Tax I.D. No.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiTaxIDno, ultraToolTipInfo2);
            this.txtHiTaxIDno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchkBusiActivityCode
            // 
            this.lblSchkBusiActivityCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkBusiActivityCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkBusiActivityCode.Location = new System.Drawing.Point(23, 78);
            this.lblSchkBusiActivityCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchkBusiActivityCode.Name = "lblSchkBusiActivityCode";
            this.lblSchkBusiActivityCode.Size = new System.Drawing.Size(347, 18);
            this.lblSchkBusiActivityCode.TabIndex = 555727;
            this.lblSchkBusiActivityCode.Text = "Hawaii Tax I.D. No......................................................";
            this.lblSchkBusiActivityCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKsFinalRetInd
            // 
            this.chkKsFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsFinalRetInd.Location = new System.Drawing.Point(27, 143);
            this.chkKsFinalRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkKsFinalRetInd.Name = "chkKsFinalRetInd";
            this.chkKsFinalRetInd.Size = new System.Drawing.Size(400, 21);
            this.chkKsFinalRetInd.TabIndex = 2;
            this.chkKsFinalRetInd.Tag = "1001004";
            this.chkKsFinalRetInd.Text = " Check if this is a final return";
            ultraToolTipInfo3.ToolTipText = "Final Return";
            this.ttmSTHI.SetUltraToolTip(this.chkKsFinalRetInd, ultraToolTipInfo3);
            this.chkKsFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkKsInitialRetInd
            // 
            this.chkKsInitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsInitialRetInd.Location = new System.Drawing.Point(27, 112);
            this.chkKsInitialRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkKsInitialRetInd.Name = "chkKsInitialRetInd";
            this.chkKsInitialRetInd.Size = new System.Drawing.Size(400, 21);
            this.chkKsInitialRetInd.TabIndex = 1;
            this.chkKsInitialRetInd.Tag = "1001004";
            this.chkKsInitialRetInd.Text = " Check if this is an initial return";
            ultraToolTipInfo4.ToolTipText = "Initial return";
            this.ttmSTHI.SetUltraToolTip(this.chkKsInitialRetInd, ultraToolTipInfo4);
            this.chkKsInitialRetInd.UseVisualStyleBackColor = true;
            // 
            // chkKsRefundInd
            // 
            this.chkKsRefundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsRefundInd.Location = new System.Drawing.Point(27, 167);
            this.chkKsRefundInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkKsRefundInd.Name = "chkKsRefundInd";
            this.chkKsRefundInd.Size = new System.Drawing.Size(400, 21);
            this.chkKsRefundInd.TabIndex = 4;
            this.chkKsRefundInd.Tag = "1001004";
            this.chkKsRefundInd.Text = " Check here, if this is Amended Return.";
            ultraToolTipInfo5.ToolTipText = "Amended Return";
            this.ttmSTHI.SetUltraToolTip(this.chkKsRefundInd, ultraToolTipInfo5);
            this.chkKsRefundInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 43);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(793, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "Hawaii N20 - General Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 18);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Hawaii N20 - Partnership Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTHI
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTHI.Appearance = appearance8;
            this.ttmSTHI.AutoPopDelay = 3000;
            this.ttmSTHI.ContainingControl = this;
            // 
            // errproSTHI
            // 
            this.errproSTHI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTHI.ContainerControl = this;
            // 
            // NorviNiaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSSCrop);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "NorviNiaGeneralInfo";
            this.Size = new System.Drawing.Size(833, 985);
            this.gbxKSSCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTHI)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Owner of the non-visual components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkKsRefundInd;
        private System.Windows.Forms.CheckBox chkKsInitialRetInd;
        private System.Windows.Forms.CheckBox chkKsFinalRetInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The twelve-n mask, Raw modes and MaxValue 999999999999 limit entry to twelve digits;
        /// ValidateInputs checks the length on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTaxIDno;
        private System.Windows.Forms.Label lblSchkBusiActivityCode;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        /// <summary>
        /// Its TabIndex sets where the generated save button goes in the tab order.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHIIRSAdjustment;
        /// <summary>
        /// Shows the validation message beside txtHiTaxIDno; ClearAllErrorFlags empties it before
        /// each validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTHI;
    }
}
