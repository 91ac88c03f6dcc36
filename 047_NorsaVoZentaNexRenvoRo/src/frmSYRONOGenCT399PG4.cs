/*
 * Edits one ny_mti record: a property description, a placed-in-service date picked from month, day
 * and year combos, and three money amounts. The constructor fills the combos, loads the stored row
 * when Action is "EDIT", then adds the shared context menu, a save button and an escape button and
 * wires the focus, key, wheel and double-click handlers. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs; an "ADD" form first inserts a row to get its ID
 * and then updates every column by that ID. mblnErrFlag is shared state: validation and save set
 * it, and the save button, scratch pad and closing handler read it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenCT399PG4 : Form
    {
        /// <summary>
        /// Compared after ToUpper, so "add" and "ADD" behave alike; a successful insert switches it
        /// to "EDIT" so later saves update the same row.
        /// </summary>
        string Action;
        /// <summary>
        /// Read once when the form is built; it is the first year offered in cboNyMtiYear.
        /// </summary>
        int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
        string strQueryClause = "";
        /// <summary>
        /// Reused by both the load query and the insert, which returns the new row's ID.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area counts as "inside" the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Key of the ny_mti row; it is replaced with the ID returned by the insert when the form
        /// started in "ADD" mode.
        /// </summary>
        string valStrID;
        /// <summary>
        /// Reset at the start of each ValidateInputs call and set by any failed check or failed
        /// save; callers read it right after VerifyAndSaveCustomerInfo.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save so the FormClosing handler skips its cleanup branch on
        /// that path.
        /// </summary>
        bool blnIsSaveClicked = false;

        public frmSYRONOGenCT399PG4(string strAction, string strID)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it overwrites colours on the
            // designer-created controls.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            Action = strAction;
            valStrID = strID;

            // A blank item sits at index 0 in each combo; validation treats SelectedIndex below 1
            // as "nothing chosen".
            cboNyMtiMon.Items.Add("");
            cboNyMtiDay.Items.Add("");
            cboNyMtiYear.Items.Add("");

            // Format "0#" pads to two digits, so the month items are "01" to "12".
            for (int i = 1; i < 13; i++)
            {
                cboNyMtiMon.Items.Add(i.ToString("0#"));
            }
            // Days run "01" to "31" for every month; only the combined date check in
            // ValidateInputs can reject a day that the month does not have.
            for (int i = 1; i < 32; i++)
            {
                cboNyMtiDay.Items.Add(i.ToString("0#"));
            }
            // Years count down from the tax year to 2000, so a tax year N gives N-1999 items after
            // the blank; "0#" leaves four-digit years unchanged.
            for (int i = intTaxyear; i >= 2000; i--)
            {
                cboNyMtiYear.Items.Add(i.ToString("0#"));
            }

            // Runs after the combos are filled, so the stored two-digit month, day and year text
            // has items to match.
            LoadStoredValues();

            JALVOTIXFedContextMenu oltcontext = new JALVOTIXFedContextMenu();
            // The menu comes from a shared helper; its items are looked up by name below, so those
            // names must match what the helper creates.
            ContextMenuStrip localmen = oltcontext.GenerateContextMenu();

            this.ContextMenuStrip = localmen;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //SaveButton
            cmdSave = oltcontext.GenerateSaveButton();
            // The save button replaces the designer's cmdSave, sits 30 px below the last amount
            // field at x 490, and takes the next tab stop after that field (6 + 1 = 7).
            cmdSave.Location = new Point(490, txtNyMtiAltDepreSys.Location.Y + 30);
            cmdSave.TabIndex = txtNyMtiAltDepreSys.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxState.Controls.Add(cmdSave);
            //events
            txtNyMtiDescProp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The description editor and the masked amount editors use different enter/leave
            // handlers because the highlight and zero-clearing rules apply only to the masked
            // ones.
            txtNyMtiDescProp.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNyMtiDescProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All three amount fields share one set of handlers; the handlers tell the fields
            // apart only through the sender.
            txtNyMtiCostBasis.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyMtiCostBasis.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyMtiCostBasis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyMtiFedDepreDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyMtiFedDepreDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyMtiFedDepreDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyMtiAltDepreSys.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyMtiAltDepreSys.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyMtiAltDepreSys.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboNyMtiMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyMtiMon.Leave += new EventHandler(AfterInfraComboLeave);
            // Drop-down open and close events keep mblnisDropDownShowed current for the wheel
            // handler.
            cboNyMtiMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyMtiMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyMtiMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyMtiDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyMtiDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyMtiDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyMtiDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyMtiDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyMtiYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyMtiYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyMtiYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyMtiYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyMtiYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // Double-clicking an amount opens the scratch pad for that field; the context menu
            // item below does the same.
            txtNyMtiCostBasis.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyMtiFedDepreDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyMtiAltDepreSys.DoubleClick += new EventHandler(fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(frmSYRONOGenCT399PG4_FormClosing);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Making it the CancelButton means pressing Esc clicks it, which disposes the form
            // without validating or saving.
            Button btnEscape = oltcontext.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            CancelButton = btnEscape;
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        private void frmSYRONOGenCT399PG4_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form is closing without a successful save; the global flags are
            // raised during disposal and reset afterwards, and a failed last validation or save
            // cancels the close.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false; ;
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Etched border and yellow back colour mark the focused editor; the Leave handler
            // restores the solid border and white colour.
            UltraTextEditor txtinfra = (UltraTextEditor)sender;
            txtinfra.BorderStyle = UIElementBorderStyle.Etched;
            txtinfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtinfra = (UltraTextEditor)sender;
            txtinfra.BorderStyle = UIElementBorderStyle.Solid;
            txtinfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;
            msktxt.BorderStyle = UIElementBorderStyle.Etched;
            // Only numeric masks (InputMask containing "double") get this treatment, and only when
            // editable; a zero such as "0.00" is blanked so typing starts on an empty field.
            if (msktxt.InputMask.IndexOf("double") != -1)
            {
                if (!msktxt.ReadOnly)
                {
                    msktxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    msktxt.SelectAll();
                    if (msktxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(msktxt.Text) == 0)
                        {
                            msktxt.Text = "";
                        }
                    }
                }
            }
            // Publishes the help key of the newly focused control, if it has one.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;
            msktxt.BorderStyle = UIElementBorderStyle.Solid;
            if (msktxt.ReadOnly == false)
            {
                msktxt.Appearance.BackColor = System.Drawing.Color.White;
            }
            // A blank or zero amount is put back to NullText trimmed, which the designer sets to
            // "0.00", so a cleared field shows "0.00" after focus leaves.
            if (msktxt.InputMask.IndexOf("double") != -1)
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else
                {
                    if (msktxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(msktxt.Text) == 0)
                        {
                            msktxt.Text = msktxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab for the editors; ActiveControl can be
        /// the editor's inner child, which is why its parent's type name is also checked.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCtrlNeeded = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                 ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlNeeded = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlNeeded = true;
            }
            if (blnCtrlNeeded)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before SendKeys moves focus.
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

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;
            msktxt.BorderStyle = UIElementBorderStyle.Etched;
            msktxt.SelectAll();
            if (msktxt.InputMask.IndexOf("double") != -1)
            {
                if (!msktxt.ReadOnly)
                {
                    if (msktxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(msktxt.Text) == 0)
                        {
                            msktxt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msktxt = (UltraMaskedEdit)sender;
            msktxt.BorderStyle = UIElementBorderStyle.Solid;
            if (msktxt.InputMask.IndexOf("double") != -1)
            {
                if (!msktxt.ReadOnly)
                {
                    if (msktxt.Text.Trim() == "")
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                    else
                    {
                        if (msktxt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(msktxt.Text) == 0)
                            {
                                msktxt.Text = msktxt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl, not sender, so it needs the double-clicked masked edit to hold
        /// focus; only an editor with exactly one right-hand button keyed "SCRATCH" opens the pad.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msktxt = (UltraMaskedEdit)ActiveControl;
                if (msktxt.ButtonsRight.Count == 1)
                {
                    if (((EditorButton)msktxt.ButtonsRight[0]).Key == "SCRATCH")
                    {
                        // The record is saved first so an "ADD" form has a row and ID before the
                        // scratch pad is opened; a failed validation stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTable = "";
                            string strField = "";
                            string strApprFieldName = "";
                            string strControlText = "";
                            string stroltID = valStrID;
                            // The button Tag is split on '#' and its first four parts are passed
                            // in order; for example "NY CT399#Federal depreciation
                            // deduction#ny_mti#ny_mti_fed_depre_ded#1001" passes "NY CT399",
                            // "Federal depreciation deduction", "ny_mti" and
                            // "ny_mti_fed_depre_ded", and the fifth part is not read.
                            string[] strMaskArr = msktxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strTable = strMaskArr[0];
                            strField = strMaskArr[1];
                            strApprFieldName = strMaskArr[2];
                            strControlText = strMaskArr[3];
                            stroltID = valStrID;
                            jalriFenStateScratchPad frmSPad = new jalriFenStateScratchPad("ny", strTable, strField, strApprFieldName, strControlText, stroltID);
                            frmSPad.ShowDialog();
                            // When the dialog reports that calculation is needed, the form reloads
                            // so amounts and scratch pad appearance reflect the dialog's changes.
                            if (frmSPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboinfra = (UltraComboEditor)sender;
            cboinfra.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboinfra = (UltraComboEditor)sender;
            cboinfra.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is allowed only while the pointer is over the combo itself or over the open
        /// list; anywhere else, focus moves to lblSubHead so the wheel cannot change the selected
        /// value.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnMouseScrollVisible = true;
            UltraComboEditor cboInfra = (UltraComboEditor)sender;
            if (cboInfra.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseScrollVisible = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intListWidth = cboInfra.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = cboInfra.Width;
                }
                // The list area is estimated as starting just below the combo, with each row taken
                // as Height-2; for an 18 px combo with 5 visible items that gives a rectangle 16 *
                // 5 = 80 px tall.
                Rectangle comborect = new Rectangle(0, cboInfra.Height, intListWidth, (cboInfra.Height - 2) * cboInfra.MaxDropDownItems);
                if (comborect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseScrollVisible = false;
                }
            }
            if (blnMouseScrollVisible)
            {
                lblSubHead.Focus();
            }
        }

        /// <summary>
        /// The help key comes from ActiveControl's own Tag when it has a name, otherwise from its
        /// parent's Tag; a non-empty key is published as "SHOWHELP#" plus the key, and a control
        /// named lblIntializeEvent seven parents up is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexName = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                {
                    strIndexName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                    // This depends on the form being hosted seven containers deep, with a control
                    // of that name on the outermost one.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Queries only in "EDIT" mode; if no row matches, the controls keep their defaults;
        /// amounts are formatted with InputFieldFmtAmount before they go into the masked editors.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {
                // The region name is set before the try so the error dialog can report which step
                // failed.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_mtiID,ny_mti_desc_prop,ny_mti_mon,ny_mti_day,ny_mti_year,ny_mti_cost_basis,ny_mti_fed_depre_ded,ny_mti_alt_depre_sys";
                    strQueryClause = strQueryClause + " from ny_mti where ny_mtiID='" + valStrID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNyMtiDescProp.Text = dtResData.Rows[0]["ny_mti_desc_prop"].ToString();
                        cboNyMtiMon.Text = dtResData.Rows[0]["ny_mti_mon"].ToString();
                        cboNyMtiDay.Text = dtResData.Rows[0]["ny_mti_day"].ToString();
                        cboNyMtiYear.Text = dtResData.Rows[0]["ny_mti_year"].ToString();
                        txtNyMtiCostBasis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_mti_cost_basis"].ToString());
                        txtNyMtiFedDepreDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_mti_fed_depre_ded"].ToString());
                        txtNyMtiAltDepreSys.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_mti_alt_depre_sys"].ToString());
                    }
                }
                catch (Exception exc)
                {
                    // On failure the error dialog shows the control name, region, file name and
                    // message, and then the form is disposed.
                    NorsaVo.TalviRel.draveLia jalriFenError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    jalriFenError.ShowDialog();
                    Dispose();
                }
            }
            //for Scratch pad
            BraneNo.changeApprIfScracthPad("ny", "ny_mti", "ny_mti_cost_basis", valStrID, txtNyMtiCostBasis);
            // Every amount field gets the same scratch pad appearance call with its own column;
            // these calls also run in "ADD" mode with the ID the form was given.
            BraneNo.changeApprIfScracthPad("ny", "ny_mti", "ny_mti_fed_depre_ded", valStrID, txtNyMtiFedDepreDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_mti", "ny_mti_alt_depre_sys", valStrID, txtNyMtiAltDepreSys);
        }

        /// <summary>
        /// Only a clean save sets blnIsSaveClicked, flushes memory content to file and closes; a
        /// failed validation leaves the form open with its error icons.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every save validates everything; nothing is written while any date check fails.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This flag is raised before the write is attempted, so it stays set even if the
                // write then fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // In "ADD" mode a row is inserted first; its ID is taken only if the insert
                    // returns a row, but Action becomes "EDIT" either way.
                    if (Action.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_mti");
                        if (dtResData.Rows.Count > 0)
                        {
                            valStrID = dtResData.Rows[0]["ny_mtiID"].ToString();
                        }
                        Action = "EDIT";
                    }
                    // One update writes all seven fields: the description through FixText, the
                    // combo text as shown, and the amounts through FormatAmount.
                    strQueryClause = "update ny_mti set";
                    strQueryClause = strQueryClause + " ny_mti_desc_prop='" + BraneNo.FixText(txtNyMtiDescProp.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_mti_mon='" + cboNyMtiMon.Text + "'";
                    strQueryClause = strQueryClause + ",ny_mti_day='" + cboNyMtiDay.Text + "'";
                    strQueryClause = strQueryClause + ",ny_mti_year='" + cboNyMtiYear.Text + "'";
                    strQueryClause = strQueryClause + ",ny_mti_cost_basis='" + BraneNo.FormatAmount(txtNyMtiCostBasis.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_mti_fed_depre_ded='" + BraneNo.FormatAmount(txtNyMtiFedDepreDed.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_mti_alt_depre_sys='" + BraneNo.FormatAmount(txtNyMtiAltDepreSys.Text) + "'";
                    strQueryClause = strQueryClause + " where ny_mtiID='" + valStrID + "'";
                    //Execute Update Query
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // A failed write shows the error dialog, sets mblnErrFlag so callers stop, and
                    // disposes the form.
                    NorsaVo.TalviRel.draveLia jalriFenError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    jalriFenError.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// This verifies the input and displays the error message
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing first means a call reports only the errors found in this pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region MONTH CHECK

            // strCheckName picks one combo by name or "ALL"; only "ALL" also runs the combined
            // date check at the end.
            if (strCheckName == "ALL" || strCheckName == "cboNyMtiMon")
            {
                // SelectedIndex below 1 covers both the blank item (0) and no selection (-1).
                if (cboNyMtiMon.SelectedIndex < 1)
                {
                    errproNYCCorp.SetError(cboNyMtiMon, BraneNo.getErrorMessage("MonthErr"));
                    cboNyMtiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            #region DAY CHECK
            if (strCheckName == "ALL" || strCheckName == "cboNyMtiDay")
            {
                if (cboNyMtiDay.SelectedIndex < 1)
                {
                    errproNYCCorp.SetError(cboNyMtiDay, BraneNo.getErrorMessage("DayErr"));
                    cboNyMtiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region YEAR CHECK

            if (strCheckName == "ALL" || strCheckName == "cboNyMtiYear")
            {
                if (cboNyMtiYear.SelectedIndex < 1)
                {
                    errproNYCCorp.SetError(cboNyMtiYear, BraneNo.getErrorMessage("YearErr"));
                    cboNyMtiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region Month,DAY,YEAR CHECK

            if (strCheckName == "ALL")
            {
                // Parts that were not selected stay 0 and are passed to IsValidDate as 0.
                int intVDay = 0, intVMon = 0, intVYear = 0;
                if (cboNyMtiDay.SelectedIndex > 0)
                {
                    intVDay = BraneNo.FormatInt(((object)cboNyMtiDay.Value).ToString());
                }
                if (cboNyMtiMon.SelectedIndex > 0)
                {
                    intVMon = BraneNo.FormatInt(((object)cboNyMtiMon.Value).ToString());
                }
                if (cboNyMtiYear.SelectedIndex > 0)
                {
                    intVYear = BraneNo.FormatInt(((object)cboNyMtiYear.Value).ToString());
                }
                // A result of 0 is treated as an invalid date.
                int result = BraneNo.IsValidDate(intVYear, intVMon, intVDay);

                if (result == 0)
                {
                    // The message always goes on the year combo: "YearErr" when a year is chosen,
                    // otherwise "DateErr", which replaces the earlier "YearErr" there because
                    // SetError keeps one message per control.
                    if (cboNyMtiYear.SelectedIndex > 0)
                    {
                        errproNYCCorp.SetError(cboNyMtiYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproNYCCorp.SetError(cboNyMtiYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    // All three combos are coloured, since the fault may lie in any part of the
                    // date.
                    cboNyMtiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyMtiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyMtiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// To Reset all the backgroundcolor and errprovider message of the controls in the form
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the three date combos are reset, because they are the only controls
            // ValidateInputs marks; an empty SetError message removes the error icon.
            mblnErrFlag = false;

            cboNyMtiDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyMtiDay, "");

            cboNyMtiMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyMtiMon, "");

            cboNyMtiYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyMtiYear, "");
        }

        /// <summary>
        /// The context menu item follows the same path as a double-click, so ActiveControl must
        /// still be an amount editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The context menu save takes the same validate, save, flush and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme reapplies the
            // same controls' colours from PribeNia, so a new control needs a matching line here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyMtiAltDepreSys.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyMtiAltDepreSys.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyMtiAltDepreSys.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyMtiFedDepreDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyMtiFedDepreDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyMtiFedDepreDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyMtiCostBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyMtiCostBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyMtiCostBasis.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyMtiMon.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyMtiYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyMtiYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyMtiYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyMtiDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyMtiDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyMtiDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyMtiMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyMtiMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyMtiMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyMtiDescProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNyMtiDescProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
