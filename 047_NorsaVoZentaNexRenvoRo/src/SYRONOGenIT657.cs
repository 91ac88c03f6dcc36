/*
 * Builds a WinForms page that lists schedule records for one credit form in three grids
 * (dgvNYSchB, dgvNYSchC and dgvNYSchE). A fourth grid, dgvNYSchA, is hidden by the designer. Each
 * grid has Add, Edit and Delete buttons, and double-clicking a row also edits it. Edit opens a
 * modal detail form; Delete first asks for confirmation and then runs a query through
 * XMLFormConnect.XMLQuery. After any change the control runs VerifyAndSaveCustomerInfo, signals a
 * refund recalculation to the host and reloads the affected grid from the database. Shared static
 * fields on BraneNo carry state: the region name used in error reports, the confirm-dialog result
 * and a tab-change calculation flag. Any failed query shows the draveLia error dialog and disposes
 * this control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// UserControl hosting the schedule grids; it relies on being nested inside a host whose
    /// seventh ancestor exposes the lblIntializeEvent and lblRefundMeterEvent labels.
    /// </summary>
    public class SYRONOGenIT657
        : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validation error flag. ValidateInputs and ResetAllErrProMsgs clear it, and save,
        /// scratchpad and leave-verify code read it to decide whether to continue.
        /// </summary>
        private bool flgErr;
        /// <summary>
        /// Set when any database step in this class throws; nothing in this class clears it, so
        /// once set, cmdSave_Click skips recalculation and reload for the rest of the control's
        /// life.
        /// </summary>
        private bool blnIsExceptionThrown;

        /// <summary>
        /// Constructor order matters: InitializeComponent creates the controls, ApplyTheme
        /// recolours them, then the buttons are generated and placed relative to grid positions,
        /// the focus handlers are wired, and finally the three visible grids are loaded.
        /// </summary>
        public SYRONOGenIT657()
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme();
            // The shared factory supplies both the context menu and the Add/Edit/Delete buttons,
            // so only their size, position, tab order and click handlers are set here.
            var objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            var mnuContext = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;
            // Menu items are found by key; if the generated menu lacks a key the indexer returns
            // null and the += throws NullReferenceException during construction.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            // The field's initial UltraButton is replaced here by the generated one, and it is the
            // generated one that is placed in groupBox1.
            cmdSchBAdd = objFedContextMenu.GenerateAddButton();
            var _with1 = cmdSchBAdd;
            _with1.Click += cmdSchBAdd_Click;
            _with1.Size = new System.Drawing.Size(55, 19);
            _with1.TabIndex = 0;
            groupBox1.Controls.Add(_with1);

            // The Edit and Delete buttons stay as locals; once added to groupBox1 they are reached
            // only through its Controls collection.
            Infragistics.Win.Misc.UltraButton cmdSchBEdit = default(Infragistics.Win.Misc.UltraButton);
            cmdSchBEdit = objFedContextMenu.GenerateEditButton();
            var _with2 = cmdSchBEdit;
            _with2.Click += cmdSchBEdit_Click;
            _with2.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained from the previous button: B buttons get 0, 1 and 2, C buttons
            // 3, 4 and 5, and E buttons 6, 7 and 8.
            _with2.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(_with2);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = default(Infragistics.Win.Misc.UltraButton);
            cmdSchBDelete = objFedContextMenu.GenerateDeleteButton();
            var _with3 = cmdSchBDelete;
            _with3.Click += cmdSchBDelete_Click;
            _with3.Size = new System.Drawing.Size(55, 19);
            _with3.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(_with3);

            dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);
            // The three buttons are stacked to the right of the grid: the grid height minus the
            // three button heights is split into four equal gaps using integer division, and the
            // offsets -4, +1 and +6 then nudge each button.
            int intButtonX = 0;
            int intButtonX1 = 0;
            int intvertButtonSpac = 0;
            // With the designer values (grid at 22,74, size 629x94, buttons 19 high) X = 22+629+10
            // = 661 and the gap = (94-57)/4 = 9, so Add sits at Y 79, Edit at 112 and Delete at
            // 145.
            intButtonX = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            intButtonX1 = (dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height);
            intvertButtonSpac = intButtonX1 / 4;
            intButtonX1 = dgvNYSchB.Location.Y;
            intButtonX1 = intButtonX1 + intvertButtonSpac;
            // Sizes were already set to 55x19 above, so the Height values used in the gap
            // calculation are 19, not the factory default.
            cmdSchBAdd.Location = new System.Drawing.Point(intButtonX, intButtonX1 - 4);
            intButtonX1 = intButtonX1 + cmdSchBAdd.Height + intvertButtonSpac;
            cmdSchBEdit.Location = new System.Drawing.Point(intButtonX, intButtonX1 + 1);
            intButtonX1 = intButtonX1 + cmdSchBEdit.Height + intvertButtonSpac;
            cmdSchBDelete.Location = new System.Drawing.Point(intButtonX, intButtonX1 + 6);

            cmdSchCAdd = objFedContextMenu.GenerateAddButton();
            var _with4 = cmdSchCAdd;
            _with4.Click += cmdSchCAdd_Click;
            _with4.Size = new System.Drawing.Size(55, 19);
            _with4.TabIndex = cmdSchBDelete.TabIndex + 1;
            groupBox1.Controls.Add(_with4);

            Infragistics.Win.Misc.UltraButton cmdSchCEdit = default(Infragistics.Win.Misc.UltraButton);
            cmdSchCEdit = objFedContextMenu.GenerateEditButton();
            var _with5 = cmdSchCEdit;
            _with5.Click += cmdSchCEdit_Click;
            _with5.Size = new System.Drawing.Size(55, 19);
            _with5.TabIndex = cmdSchCAdd.TabIndex + 1;
            groupBox1.Controls.Add(_with5);

            Infragistics.Win.Misc.UltraButton cmdSchCDelete = default(Infragistics.Win.Misc.UltraButton);
            cmdSchCDelete = objFedContextMenu.GenerateDeleteButton();
            var _with6 = cmdSchCDelete;
            _with6.Click += cmdSchCDelete_Click;
            _with6.Size = new System.Drawing.Size(55, 19);
            _with6.TabIndex = cmdSchCEdit.TabIndex + 1;
            groupBox1.Controls.Add(_with6);

            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);
            // Same layout for dgvNYSchC: with grid 22,209 and 633x94, X = 665 and the gap is 9,
            // giving Add at Y 214, Edit at 247 and Delete at 280.
            intButtonX = dgvNYSchC.Location.X + dgvNYSchC.Width + 10;
            intButtonX1 = (dgvNYSchC.Height - cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height);
            intvertButtonSpac = intButtonX1 / 4;
            intButtonX1 = dgvNYSchC.Location.Y;
            intButtonX1 = intButtonX1 + intvertButtonSpac;
            cmdSchCAdd.Location = new System.Drawing.Point(intButtonX, intButtonX1 - 4);
            intButtonX1 = intButtonX1 + cmdSchCAdd.Height + intvertButtonSpac;
            cmdSchCEdit.Location = new System.Drawing.Point(intButtonX, intButtonX1 + 1);
            intButtonX1 = intButtonX1 + cmdSchCEdit.Height + intvertButtonSpac;
            cmdSchCDelete.Location = new System.Drawing.Point(intButtonX, intButtonX1 + 6);

            cmdSchEAdd = objFedContextMenu.GenerateAddButton();
            var _with7 = cmdSchEAdd;
            _with7.Click += cmdSchEAdd_Click;
            _with7.Name = "cmdSchEAdd";
            // The recapture buttons sit 10 px right of the grid and use 27 px steps from the grid
            // top, not the computed spacing used for the other two grids.
            intButtonX = dgvNYSchE.Location.X + dgvNYSchE.Width + 10;
            // With the designer values Add lands at (668, 341), Edit at Y 368 and Delete at Y 395.
            _with7.Location = new System.Drawing.Point(intButtonX, dgvNYSchE.Location.Y);
            _with7.Size = new System.Drawing.Size(55, 19);
            _with7.TabIndex = cmdSchCDelete.TabIndex + 1;
            groupBox1.Controls.Add(_with7);

            Infragistics.Win.Misc.UltraButton cmdSchEEdit = default(Infragistics.Win.Misc.UltraButton);
            cmdSchEEdit = objFedContextMenu.GenerateEditButton();
            var _with8 = cmdSchEEdit;
            _with8.Click += cmdSchEEdit_Click;
            _with8.Name = "cmdSchEEdit";
            _with8.Location = new System.Drawing.Point(intButtonX, dgvNYSchE.Location.Y + 27);
            _with8.Size = new System.Drawing.Size(55, 19);
            _with8.TabIndex = cmdSchEAdd.TabIndex + 1;
            groupBox1.Controls.Add(_with8);

            Infragistics.Win.Misc.UltraButton cmdSchEDelete = default(Infragistics.Win.Misc.UltraButton);
            cmdSchEDelete = objFedContextMenu.GenerateDeleteButton();
            var _with9 = cmdSchEDelete;
            _with9.Click += cmdSchEDelete_Click;
            _with9.Name = "cmdSchEDelete";
            _with9.Location = new System.Drawing.Point(intButtonX, dgvNYSchE.Location.Y + 54);
            _with9.Size = new System.Drawing.Size(55, 19);
            // Add+2 here equals Edit+1, so the Delete button continues the same sequence and gets
            // tab index 8.
            _with9.TabIndex = cmdSchEAdd.TabIndex + 2;
            groupBox1.Controls.Add(_with9);

            dgvNYSchE.DoubleClick += new EventHandler(dgvNYSchE_DoubleClick);

            // Only direct children of groupBox1 are inspected; editors nested deeper get none of
            // these focus or arrow-key handlers.
            foreach (Control objControl in groupBox1.Controls)
            {
                // Type names are compared as exact full-name strings, so subclasses of the listed
                // types do not match any branch.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") & !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") & !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") & !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                        // A masked edit with no right-side buttons is treated as a plain input:
                        // editable ones get highlight and arrow navigation, and read-only ones are
                        // blended into the group background with no border.
                        if (objMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (objMaskedEdit.ReadOnly == false)
                            {
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown );
                            }
                            if (objMaskedEdit.ReadOnly == true)
                            {
                                objMaskedEdit.Appearance.BackColor = groupBox1.BackColor;
                                objMaskedEdit.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (objMaskedEdit.ButtonsRight.Count > 0)
                        {
                            if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown );
                            }
                            else
                            {
                                objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor controls get the simpler highlight handlers, with no
                        // "double" mask logic.
                        objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown );
                    }
                }
            }
            // The Disposed subscription stays attached for the lifetime of the control.
            Disposed += SYRONOGenIT657_Disposed;
            // Only the B, C and E grids are filled at start-up; dgvNYSchA is hidden by the
            // designer and is loaded only by its own handlers.
            ReloadSchBSummary();
            ReloadSchCSummary();
            ReloadSchESummary();

        }

        /// <summary>
        /// On focus, raises the border and tints the back colour; AfterInfraTextBoxLeave restores
        /// the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //'Change the BackColor
            var textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //'Reset the BackColor
            var textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For masks containing "double" that are editable, highlights the field, selects all, and
        /// blanks a zero value so the user types over an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //'Change the BackColor
            var objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // The non-short-circuit & evaluates both sides; neither side has side effects, so the
            // result is the same as with &&.
            if (objMaskEdit.InputMask.IndexOf("double") != -1 & objMaskEdit.ReadOnly == false)
            {
                objMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskEdit.SelectAll();
                if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0) { objMaskEdit.Text = ""; }
            }
            // Called after formatting so the help signal reflects the control that now holds
            // focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border, and restores the white background only for editable fields so
        /// read-only ones keep the group colour set in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            //'Reset the BackColor
            var objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objMaskEdit.ReadOnly == false) { objMaskEdit.Appearance.BackColor = System.Drawing.Color.White; }
            // Unlike the override variant, this "double" normalisation also runs on read-only
            // editors.
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskEdit.Text.Trim() == "") { objMaskEdit.Text = objMaskEdit.NullText.Trim(); return; }
                // A zero value is shown as NullText too, so a blank field and a zero field look
                // the same after leaving.
                if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0) { objMaskEdit.Text = objMaskEdit.NullText.Trim(); }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked or text editor, so
        /// arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flgU;
            flgU = false;
            // ActiveControl is checked rather than sender, and the parent check covers focus
            // sitting in a child control whose parent type name ends with UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
              flgU = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
              flgU = true;
            }
            if (flgU == false) return;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
              // Marking the key handled stops the editor from also acting on the arrow key.
              e.Handled = true;
              // In SendKeys syntax "+" means Shift, so "+{Tab}" moves focus backwards.
              if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
              else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //'Change the border and select the text
            var objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objMaskEdit.SelectAll();
            if (objMaskEdit.InputMask.IndexOf("double") != -1 && objMaskEdit.ReadOnly == false && objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0)
            {
                objMaskEdit.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            //'Reset the border
            var objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Here the "double" normalisation is skipped for read-only editors.
            if (objMaskEdit.InputMask.IndexOf("double") != -1 && objMaskEdit.ReadOnly == false)
            {
                if (objMaskEdit.Text.Trim() == "") { objMaskEdit.Text = objMaskEdit.NullText.Trim(); return; }
                if (objMaskEdit.Text.Trim() != "" && Convert.ToDouble(objMaskEdit.Text) == 0) { objMaskEdit.Text = objMaskEdit.NullText.Trim(); }
            }
        }

        /// <summary>
        /// Leave handler that also re-validates the named control, but only when no validation
        /// error is already pending.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            //'Reset the BackColor
            var textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
            if (flgErr == false)
            {
                ValidateInputs(textBox.Name);
            }
        }

        /// <summary>
        /// Opens the scratchpad dialog for the focused masked edit whose single right-side button
        /// is keyed "SCRATCH"; any other focused control does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (objMaskEdit.ButtonsRight.Count == 1)
                {
                    if (objMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current state is validated and saved first; the dialog opens only if
                        // that left flgErr false.
                        VerifyAndSaveCustomerInfo();
                        if (flgErr == false)
                        {
                            string stTableName, stFieldName, stParentFieldName, stRecordID, stKeyName;
                            // The button Tag must hold at least five '#'-separated fields: table,
                            // field, parent field, record ID and key name. Fewer fields throw
                            // IndexOutOfRangeException, and a null Tag throws
                            // NullReferenceException.
                            string[] arrstrTag = objMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            stTableName = arrstrTag[0];
                            stFieldName = arrstrTag[1];
                            stParentFieldName = arrstrTag[2];
                            stRecordID = arrstrTag[3];
                            stKeyName = arrstrTag[4];
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", stTableName, stFieldName, stParentFieldName, stRecordID, stKeyName);
                            frmZentaNexScratchPad.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation whether its
                            // edits require a refund recalculation.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true) { CalculateRefundMeter(); }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Shows help files for the focused control. The file list comes from the control's Tag
        /// when the control has a name, otherwise from its parent's Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string stFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString(null) returns an empty string, so a named control with no Tag
                // ends with no help shown even if its parent has a Tag.
                if (this.ActiveControl.Name != "") { stFileName = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { stFileName = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (stFileName != "")
                {
                    DataTable fileList = new DataTable();
                    fileList.Columns.Add("FileName");
                    // A '#'-separated Tag yields one row per part: "a#b" gives two rows, and
                    // "a##b" gives three, including an empty one, because Split keeps empty
                    // entries.
                    if (stFileName.IndexOf('#') != -1)
                    {
                        string[] split = stFileName.Split('#');
                        for (int i = 0; i < split.Length; i++)
                        {
                            fileList.Rows.Add(split[i]);
                        }
                    }
                    else
                    {
                        fileList.Rows.Add(stFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", fileList);
                    frmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Resetting the screen re-runs LoadStoredValues, which clears the validation state.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Dialog type 2 asks for confirmation; the answer is read afterwards from the static
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmwarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes all of this form's data: the main row, the form-657 partner and
                // fiduciary rows, the 657SchE schedule rows and their scratchpad rows, and then
                // sets the credit indicator back to 0.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it657");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='657'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='657'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it657_schedule where ny_it657_sch_tag='657SchE'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it657_schedule'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it657_credit_ind=0");
                // The grids are reloaded after the deletes so they show the now-empty tables, and
                // the refund recalculation is triggered last.
                ReloadSchBSummary();
                ReloadSchCSummary();
                ReloadSchESummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Returns a single-row table describing one related PDF, with display text, key, target
        /// file and a publication indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable rtnTable = new DataTable();
            rtnTable.Columns.Add("DisplayText");
            rtnTable.Columns.Add("PdfKey");
            rtnTable.Columns.Add("TargetLink");
            rtnTable.Columns.Add("PubInsInd");
            rtnTable.Rows.Add("NY IT 657", "IT657", "ny_it657.pdf", "0");
            return rtnTable;
        }

        /// <summary>
        /// Returns a one-row table in the same FileName shape that OLTHelp_ContextMenu builds for
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable rtnTable = new DataTable();
            rtnTable.Columns.Add("FileName");
            rtnTable.Rows.Add("1501266");
            return rtnTable;
        }

        /// <summary>
        /// Routes the context menu's save command to the same path as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void SYRONOGenIT657_Disposed(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Saves, and only when validation passed and no database step has failed does it trigger
        /// the refund recalculation and reload the stored values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (flgErr == false && blnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every input, then marks the credit as present by setting it657_credit_ind to
        /// 1. Every add, edit and delete path calls this after its dialog closes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (flgErr == false)
            {
                // The region name is set before the query so the error dialog can report which
                // step failed; each database routine here sets its own name the same way.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it657_credit_ind=1");
                }
                catch (Exception ex)
                {

                    // On failure the exception flag is set, the error dialog shows the control
                    // name, region, file name and message, and this control is disposed, so
                    // callers must not rely on the control staying usable.
                    blnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds an empty error table and clears the error state. The error dialog is shown only
        /// when flgErr is true, the table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable tblErrMsgFinal = new DataTable();
            tblErrMsgFinal.Columns.Add("ErrMessage");
            tblErrMsgFinal.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            flgErr = false;
            if (flgErr == true && tblErrMsgFinal.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix jalriFenError = new NorsaVo.TalviRel.valvaNix("NY", "IT 657", tblErrMsgFinal);
                jalriFenError.ShowDialog();
                // If the user chooses to continue despite errors, the error state is cleared again
                // so saving can go ahead.
                if (jalriFenError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Context menu entry point that shares the scratchpad logic with the editor button.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a record to the "657SchA" schedule. ID "0" with "Add" mode asks the detail form for
        /// a new row.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, System.EventArgs e)
        {
            // The static tab-change calculation flag is held false while the modal form is open
            // and during the follow-up save, and it is left false afterwards.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO655SchFinfo frmSYRONO655SchFinfo = new frmSYRONO655SchFinfo("657SchA", "Add", "0", "COVID-19 Capital Costs Credit");
            frmSYRONO655SchFinfo.ShowDialog();
            // The order is save, then recalculate, then reload, so the grid shows what the detail
            // form stored.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with nothing selected the Edit button
            // does nothing.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden it657schaId column, which ReloadSchASummary
                // fills with ny_it657_scheduleID.
                frmSYRONO655SchFinfo frmSYRONO655SchFinfo = new frmSYRONO655SchFinfo("657SchA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it657schaId"].Value.ToString(), "COVID-19 Capital Costs Credit");
                frmSYRONO655SchFinfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchASummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click repeats the Edit button's logic for schedule A.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO655SchFinfo frmSYRONO655SchFinfo = new frmSYRONO655SchFinfo("657SchA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it657schaId"].Value.ToString(), "COVID-19 Capital Costs Credit");
                frmSYRONO655SchFinfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchASummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete matches both the schedule tag and the row ID, so only a
                    // schedule-A row can be removed here.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it657_schedule where ny_it657_sch_tag = '657SchA' and " + "ny_it657_scheduleID=" + dgvNYSchA.SelectedRows[0].Cells["it657schaId"].Value.ToString());
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    ReloadSchASummary();
                }
            }
            else
            {
                // Dialog type 1 is a plain warning, shown when no row is selected.
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmwarning.ShowDialog();
            }
        }

        /// <summary>
        /// Refills dgvNYSchA from the '657SchA' schedule rows; the cleared grid stays empty if the
        /// query fails.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchA657";
            try
            {
                DataTable objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it657_scheduleID,ny_it657_sch_cert_no,ny_it657_sch_amount from ny_it657_schedule where ny_it657_sch_tag = '657SchA'");

                for (int i = 0; i < objTable.Rows.Count; i++)
                {
                    string id = objTable.Rows[i]["ny_it657_sch_cert_no"].ToString();
                    string fullname = objTable.Rows[i]["ny_it657_sch_amount"].ToString();
                    // The values follow the designer column order: two blank cells for the hidden
                    // name and EIN columns, then the certificate number, the amount formatted by
                    // InputFieldFmtMoney, and the ID in the hidden column. The variable named
                    // fullname holds the amount.
                    dgvNYSchA.Rows.Add("", "", id, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(fullname), objTable.Rows[i]["ny_it657_scheduleID"].ToString());
                }
                // The selection is cleared so no row is preselected; Edit and Delete then need an
                // explicit row click.
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                blnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Adds a partnership, S corporation or trust record for form "657" through
        /// frmSTNYOthrCdtPartnrInfo, followed by the same save, recalculate and reload sequence.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("657", "Add", "0", "Schedule A – Partnership, S corporation, and estate and trust information ", false);
            frmSTNYOthrCdtPartnrInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row ID is read from the hidden it657schbId column, which holds
                // ny_othcr_corp_infoID.
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("657", "Edit", dgvNYSchB.SelectedRows[0].Cells["it657schbId"].Value.ToString(), "Schedule A – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click repeats the Edit button's logic for dgvNYSchB.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("657", "Edit", dgvNYSchB.SelectedRows[0].Cells["it657schbId"].Value.ToString(), "Schedule A – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete matches both the form name '657' and the row ID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '657' and " + "ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it657schbId"].Value.ToString());
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmwarning.ShowDialog();
            }
        }

        /// <summary>
        /// Refills dgvNYSchB with one row per form-657 entity from ny_othcr_corp_info.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchB657";
            try
            {
                DataTable objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein " + "from ny_othcr_corp_info where ny_othcorp_form_name = '657'");

                for (int i = 0; i < objTable.Rows.Count; i++)
                {
                    string partnername = objTable.Rows[i]["ny_othcorp_name"].ToString();
                    string fein = objTable.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string type = objTable.Rows[i]["ny_othcorp_type"].ToString();
                    string ein = objTable.Rows[i]["ny_othcorp_ein"].ToString();
                    // The order matches the columns EntityName, Type, EIN, strCode1 and
                    // it657schbId; the variable fein actually holds the certificate number, which
                    // goes into the hidden strCode1 column.
                    dgvNYSchB.Rows.Add(partnername, type, ein, fein, objTable.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                blnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Adds a beneficiary or fiduciary record for form "657" through frmSTNYOthrCdtFiduInfo.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("657", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSTNYOthrCdtFiduInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchCSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The ID comes from the hidden schedule-C ID column, which ReloadSchCSummary fills
                // with ny_othcr_fidi_infoID.
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("657", "Edit", dgvNYSchC.SelectedRows[0].Cells["it657SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click repeats the Edit button's logic for dgvNYSchC.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("657", "Edit", dgvNYSchC.SelectedRows[0].Cells["it657SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchCDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete matches both the form name '657' and the row ID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '657' and " + "ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it657SchcId"].Value.ToString());
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmwarning.ShowDialog();
            }
        }

        /// <summary>
        /// Refills dgvNYSchC with each form-657 beneficiary's name and identifying number.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchC657";
            try
            {
                DataTable objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '657'");
                for (int i = 0; i < objTable.Rows.Count; i++)
                {
                    string orgname = objTable.Rows[i]["ny_othfidi_name"].ToString();
                    string identno = objTable.Rows[i]["ny_othfidi_id_no"].ToString();
                    // Three values for three columns: name, identifying number, and the hidden
                    // record ID.
                    dgvNYSchC.Rows.Add(orgname, identno, objTable.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                blnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Adds a "657SchE" schedule record using the same detail form as schedule A, but with a
        /// different tag.
        /// </summary>
        private void cmdSchEAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO655SchFinfo frmSYRONO655SchFinfo = new frmSYRONO655SchFinfo("657SchE", "Add", "0", "COVID-19 Capital Costs Credit");
            frmSYRONO655SchFinfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchESummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchEEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID is read from the hidden F657SchEID column.
                frmSYRONO655SchFinfo frmSYRONO655SchFinfo = new frmSYRONO655SchFinfo("657SchE", "Edit", dgvNYSchE.SelectedRows[0].Cells["F657SchEID"].Value.ToString(), "COVID-19 Capital Costs Credit");
                frmSYRONO655SchFinfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchESummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click simply runs the Edit handler, including its single-selection check.
        /// </summary>
        private void dgvNYSchE_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }

        private void cmdSchEDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // This delete matches on the schedule ID alone, without a tag filter.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it657_schedule where " + "ny_it657_scheduleID=" + dgvNYSchE.SelectedRows[0].Cells["F657SchEID"].Value.ToString());
                    // The scratchpad rows tied to the deleted schedule row, through parent_id, are
                    // removed as well.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where " + "table_name='ny_it657_schedule' and parent_id='" + dgvNYSchE.SelectedRows[0].Cells["F657SchEID"].Value.ToString() + "'");
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    ReloadSchESummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmwarning.ShowDialog();
            }
        }

        /// <summary>
        /// Refills dgvNYSchE with the certificate number, the formatted amount and the hidden ID
        /// for each '657SchE' row.
        /// </summary>
        private void ReloadSchESummary()
        {
            dgvNYSchE.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchE";
            try
            {
                DataTable objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it657_scheduleID,ny_it657_sch_cert_no,ny_it657_sch_amount from ny_it657_schedule where ny_it657_sch_tag='657SchE'");
                for (int i = 0; i < objTable.Rows.Count; i++)
                {
                    string id = objTable.Rows[i]["ny_it657_sch_cert_no"].ToString();
                    string fullname = objTable.Rows[i]["ny_it657_sch_amount"].ToString();
                    dgvNYSchE.Rows.Add(id, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(fullname), objTable.Rows[i]["ny_it657_scheduleID"].ToString());
                }
                dgvNYSchE.ClearSelection();
            }
            catch (Exception ex)
            {
                blnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Publishes the focused control's help file name to the host. It uses the same
        /// Tag-or-parent-Tag rule as OLTHelp_ContextMenu.
        /// </summary>
        private void showHelpOnIndex()
        {
            string stFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") { stFileName = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { stFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (stFileName != "")
                {
                    // The value is passed through a static string prefixed with "SHOWHELP#".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + stFileName;
                    // Moving the host label is the signal to the host. The control must sit
                    // exactly seven levels below a parent holding lblIntializeEvent; a missing
                    // ancestor or a missing label throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Asks the host to recalculate by moving the seventh ancestor's lblRefundMeterEvent label
        /// to a fixed point; the same nesting requirement applies as in showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the validation state and sets the region name used if loading fails.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
            }
            catch (Exception ex)
            {
                blnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clearing the screen currently amounts to resetting the validation state.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the validation flag is reset; no error provider is touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            flgErr = false;
        }

        /// <summary>
        /// Re-applies the palette from PribeNia for any theme other than "DEFAULT". Under "DEFAULT"
        /// the designer colours set in InitializeComponent remain in place.
        /// </summary>
        public void ApplyTheme()
        {
            // It must run after InitializeComponent, because the controls it colours are null
            // before then.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Group and page backgrounds, section labels, grid header backgrounds and
                // selected-row text colours are set from the palette; dgvNYSchA is included even
                // though it is hidden.
                this.groupBox1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvNYSchE.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchE.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #region "Dispose"
        /// <summary>
        /// Standard designer dispose: the components container is released only for an explicit
        /// dispose, then the base class releases the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT657));
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it657schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYSchE = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F657SchEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it657schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it657schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoValviRel657IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel657IndPartInd)).BeginInit();
            this.SuspendLayout();
            //
            //groupBox1
            //
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.dgvNYSchE);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchA);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdoValviRel657IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 799);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            //
            //label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(13, 46);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(800, 17);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule A – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvNYSchB
            //
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.EntityName,
			this.Type,
			this.EIN,
			this.strCode1,
			this.it657schbId
		});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(22, 74);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchB.RowsDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(629, 94);
            this.dgvNYSchB.TabIndex = 5557235;
            this.dgvNYSchB.TabStop = false;
            //
            //EntityName
            //
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = DataGridViewCellStyle4;
            this.EntityName.FillWeight = 250.0f;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            //Type
            //
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = DataGridViewCellStyle5;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            //EIN
            //
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = DataGridViewCellStyle6;
            this.EIN.FillWeight = 125.0f;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 155;
            //
            //strCode1
            //
            this.strCode1.HeaderText = "Certificate Number";
            this.strCode1.Name = "strCode1";
            this.strCode1.Visible = false;
            //
            //it657schbId
            //
            this.it657schbId.FillWeight = 5.0f;
            this.it657schbId.HeaderText = "it657schbId";
            this.it657schbId.Name = "it657schbId";
            this.it657schbId.Visible = false;
            this.it657schbId.Width = 5;
            //
            //dgvNYSchE
            //
            this.dgvNYSchE.AllowUserToAddRows = false;
            this.dgvNYSchE.AllowUserToDeleteRows = false;
            this.dgvNYSchE.AllowUserToResizeColumns = false;
            this.dgvNYSchE.AllowUserToResizeRows = false;
            this.dgvNYSchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            DataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle7;
            this.dgvNYSchE.ColumnHeadersHeight = 20;
            this.dgvNYSchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn9,
			this.dataGridViewTextBoxColumn10,
			this.F657SchEID
		});
            this.dgvNYSchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchE.EnableHeadersVisualStyles = false;
            this.dgvNYSchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchE.Location = new System.Drawing.Point(25, 341);
            this.dgvNYSchE.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchE.MultiSelect = false;
            this.dgvNYSchE.Name = "dgvNYSchE";
            this.dgvNYSchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.RowHeadersDefaultCellStyle = DataGridViewCellStyle8;
            this.dgvNYSchE.RowHeadersVisible = false;
            this.dgvNYSchE.RowHeadersWidth = 10;
            this.dgvNYSchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchE.RowsDefaultCellStyle = DataGridViewCellStyle9;
            this.dgvNYSchE.RowTemplate.Height = 18;
            this.dgvNYSchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchE.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchE.TabIndex = 5557265;
            this.dgvNYSchE.TabStop = false;
            //
            //dataGridViewTextBoxColumn9
            //
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "ID";
            DataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = DataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn9.FillWeight = 200.0f;
            this.dataGridViewTextBoxColumn9.HeaderText = "Certificate number";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            //dataGridViewTextBoxColumn10
            //
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ShareofEasemaentcdt";
            DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = DataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn10.FillWeight = 175.0f;
            this.dataGridViewTextBoxColumn10.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn10.Width = 222;
            //
            //F657SchEID
            //
            this.F657SchEID.FillWeight = 5.0f;
            this.F657SchEID.HeaderText = "F657SchEID";
            this.F657SchEID.Name = "F657SchEID";
            this.F657SchEID.Visible = false;
            this.F657SchEID.Width = 5;
            //
            //label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(13, 311);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(800, 17);
            this.label10.TabIndex = 5557260;
            this.label10.Text = "Schedule D - Recapture of credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvNYSchC
            //
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            DataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle12;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn4,
			this.dataGridViewTextBoxColumn5,
			this.it657schcId
		});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(22, 209);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = DataGridViewCellStyle13;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchC.RowsDefaultCellStyle = DataGridViewCellStyle14;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchC.TabIndex = 5557239;
            this.dgvNYSchC.TabStop = false;
            //
            //dataGridViewTextBoxColumn4
            //
            DataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = DataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn4.FillWeight = 200.0f;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary's name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            //
            //dataGridViewTextBoxColumn5
            //
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = DataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn5.FillWeight = 175.0f;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            //it657schcId
            //
            this.it657schcId.FillWeight = 5.0f;
            this.it657schcId.HeaderText = "it657schcId";
            this.it657schcId.Name = "it657schcId";
            this.it657schcId.Visible = false;
            this.it657schcId.Width = 5;
            //
            //label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(13, 179);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(800, 17);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule B – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvNYSchA
            //
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            DataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle17;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn1,
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn6,
			this.dataGridViewTextBoxColumn2,
			this.it657schaId
		});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(20, 128);
            this.dgvNYSchA.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = DataGridViewCellStyle18;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchA.RowsDefaultCellStyle = DataGridViewCellStyle19;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(629, 94);
            this.dgvNYSchA.TabIndex = 5557235;
            this.dgvNYSchA.TabStop = false;
            this.dgvNYSchA.Visible = false;
            //
            //dataGridViewTextBoxColumn1
            //
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = DataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn1.FillWeight = 250.0f;
            this.dataGridViewTextBoxColumn1.HeaderText = "Entity Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            //
            //dataGridViewTextBoxColumn3
            //
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = DataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn3.FillWeight = 125.0f;
            this.dataGridViewTextBoxColumn3.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 156;
            //
            //dataGridViewTextBoxColumn6
            //
            this.dataGridViewTextBoxColumn6.FillWeight = 200.0f;
            this.dataGridViewTextBoxColumn6.HeaderText = "Certificate Number";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 250;
            //
            //dataGridViewTextBoxColumn2
            //
            DataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = DataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn2.FillWeight = 175.0f;
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 222;
            //
            //it657schaId
            //
            this.it657schaId.FillWeight = 5.0f;
            this.it657schaId.HeaderText = "it657schaId";
            this.it657schaId.Name = "it657schaId";
            this.it657schaId.Visible = false;
            this.it657schaId.Width = 5;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 100);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 17);
            this.label1.TabIndex = 5557236;
            this.label1.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or trust";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 12);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(807, 20);
            this.label8.TabIndex = 5557218;
            this.label8.Text = "COVID-19 Capital Costs Credit                                                                                                                         Form IT 657";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label96
            //
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(20, 43);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 25);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Visible = false;
            //
            //label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.label11.Location = new System.Drawing.Point(41, 37);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(600, 58);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            //
            //rdoValviRel657IndPartInd
            //
            this.rdoValviRel657IndPartInd.Appearance.FontData.BoldAsString = "False";
            this.rdoValviRel657IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel657IndPartInd.CheckedIndex = 0;
            ValueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = "No";
            this.rdoValviRel657IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			ValueListItem1,
			ValueListItem2
		});
            this.rdoValviRel657IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel657IndPartInd.Location = new System.Drawing.Point(652, 58);
            this.rdoValviRel657IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel657IndPartInd.Name = "rdoValviRel657IndPartInd";
            this.rdoValviRel657IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel657IndPartInd.TabIndex = 1;
            this.rdoValviRel657IndPartInd.Tag = "";
            this.rdoValviRel657IndPartInd.Text = "Yes";
            this.rdoValviRel657IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel657IndPartInd.Visible = false;
            //
            //SYRONOGenIT657
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(6, 9);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOGenIT657";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(833, 816);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel657IndPartInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Columns of dgvNYSchB; ReloadSchBSummary's Rows.Add argument order must match this column
        /// order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn it657schbId;
        /// <summary>
        /// Columns of dgvNYSchC; the last one holds the hidden record ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn it657schcId;
        /// <summary>
        /// Columns of dgvNYSchA; the first two are hidden, which is why ReloadSchASummary passes
        /// blanks for them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn it657schaId;
        /// <summary>
        /// Columns of dgvNYSchE; F657SchEID holds the ID used by its Edit and Delete handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn F657SchEID;

        /// <summary>
        /// The Add button fields are reassigned in the constructor with the factory-made buttons.
        /// </summary>
        private UltraButton cmdSchBAdd = new UltraButton();
        private UltraButton cmdSchCAdd = new UltraButton();
        private UltraButton cmdSchEAdd = new UltraButton();
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The schedule-E grid; its buttons use fixed 27-pixel steps rather than the computed gaps.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Hidden in the designer, but its add, edit and delete handlers still target the "657SchA"
        /// tag.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Yes/No option set with values "1" and "0", hidden by the designer; no code here reads
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel657IndPartInd;
        /// <summary>
        /// The schedule-B grid; its position and size drive the computed layout of the first button
        /// stack.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchB;
    }
}
