/*
 * Provides a form screen for one schedule of deducted taxes. A grid lists each row of the
 * ca_ccorp_sch_A table, and a hidden group box is used to add or edit a single row. Every read,
 * insert, update and delete goes through TalviRel.XMLFormConnect.XMLQuery. mstrAction and
 * strRecordId together decide whether a save inserts a new row first and which row the update and
 * the scratch pad act on. ReloadSchASummary is the common way back to the idle state: it clears
 * the action, hides the input box, re-enables the buttons and refills the grid. Any change that
 * alters totals also moves a label on a far ancestor control through CalculateRefundMeter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxteRel;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    /// <summary>
    /// Holds the summary grid at the top and the input group box below it. The Add, Edit, Delete
    /// and Save buttons are created at runtime from JALVOTIXFedContextMenu, not by
    /// InitializeComponent.
    /// </summary>
    public class ZendaZoScheduleA : UserControl
    {
        #region Variables
        /// <summary>
        /// Current mode: "" after ReloadSchASummary, "Add", "Edit" or "Delete".
        /// VerifyAndSaveCustomerInfo inserts a new row only while this is "Add".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Shared result table that every query overwrites. Do not hold a reference to it across
        /// calls to ReloadSchASummary, ShowSavedData or a save.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared text buffer for the select and update statements built in this class.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Id of the row being edited. It is taken from the grid's hidden id column on Edit, or
        /// from the insert result on the first save of a new row. It is used in the update and
        /// select where-clauses and as the scratch pad parent id.
        /// </summary>
        private string strRecordId = "";
        /// <summary>
        /// Cleared by ValidateInputs and ClearAllErrorFlags and set only in the save's catch block.
        /// cmdSave_Click reloads the grid only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// The scratch pad path checks this flag after its save attempt, before it opens the
        /// dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True between a combo's drop-down and close-up. ComboMouseWheel uses it to decide whether
        /// the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Kept as fields and also given names, because other methods reach these buttons through
        /// this.Controls["cmdSchAAdd"] and this.Controls["cmdSchADelete"]. The instances created
        /// here are replaced in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchADelete = new Infragistics.Win.Misc.UltraButton();

        #endregion Variables

        #region OnLoadActions
        /// <summary>
        /// Order matters here. InitializeComponent must run first, because the button positions
        /// read the grid's bounds. The buttons and the context menu must exist before
        /// ReloadSchASummary, which looks them up by name and key.
        /// </summary>
        public ZendaZoScheduleA()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu tstContxMenu = new JALVOTIXFedContextMenu();
            cmdSchAAdd = tstContxMenu.GenerateAddButton();
            cmdSchAAdd.Name = "cmdSchAAdd";
            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            // Places the button 10 px below the grid's bottom edge: 66 + 114 + 10 = 190. The three
            // buttons sit at x 405, 470 and 535, so each 55 px button leaves a 10 px gap.
            cmdSchAAdd.Location = new Point(405, dgvCASchdeuleA.Location.Y + dgvCASchdeuleA.Height + 10);
            cmdSchAAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchAAdd.TabIndex = 0;
            this.Controls.Add(cmdSchAAdd);
            // The Edit button gets no name and no field, so nothing looks it up later. It acts
            // only through its Click handler, the grid double-click and the edit menu item.
            Infragistics.Win.Misc.UltraButton cmdSchAEdit = tstContxMenu.GenerateEditButton();
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            cmdSchAEdit.Location = new Point(470, dgvCASchdeuleA.Location.Y + dgvCASchdeuleA.Height + 10);
            cmdSchAEdit.Size = new System.Drawing.Size(55, 19);
            // Gives tab indexes 0, 1 and 2 to Add, Edit and Delete.
            cmdSchAEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            this.Controls.Add(cmdSchAEdit);
            cmdSchADelete = tstContxMenu.GenerateDeleteButton();
            cmdSchADelete.Name = "cmdSchADelete";
            cmdSchADelete.Click += new EventHandler(cmdSchADelete_Click);
            cmdSchADelete.Location = new Point(535, dgvCASchdeuleA.Location.Y + dgvCASchdeuleA.Height + 10);
            cmdSchADelete.Size = new System.Drawing.Size(55, 19);
            cmdSchADelete.TabIndex = cmdSchAAdd.TabIndex + 2;
            this.Controls.Add(cmdSchADelete);

            // The same menu instance is used for the control and for the input group box, so a
            // right-click in either shows the same items with the same enabled state.
            System.Windows.Forms.ContextMenuStrip userControlContxMnu = tstContxMenu.GenerateContextMenu();

            this.ContextMenuStrip = userControlContxMnu;
            gbxCA100Inputs.ContextMenuStrip = userControlContxMnu;


            // Items are fetched by key, so the generated menu must contain each of these names. A
            // missing key returns null and the handler hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete-screen stays disabled: ReloadSchASummary, Add and Edit all set it back to
            // false.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);



            // Anchors Save in the group box's lower-right corner, 15 px in from each edge. The box
            // is 575 × 236.
            Infragistics.Win.Misc.UltraButton cmdSchASave = tstContxMenu.GenerateSaveButton();
            this.gbxCA100Inputs.Controls.Add(cmdSchASave);
            cmdSchASave.Name = "cmdSchASave";
            cmdSchASave.Location = new Point(this.gbxCA100Inputs.Width - cmdSchASave.Width - 15, this.gbxCA100Inputs.Height - cmdSchASave.Height - 15);
            // Placing Save right after the last amount box (tab index 4) lets it be reached last
            // when tabbing through the inputs.
            cmdSchASave.TabIndex = txtca_schA_taxes.TabIndex + 1;
            cmdSchASave.Click += new EventHandler(cmdSave_Click);

            // Double-clicking a grid row behaves exactly like pressing Edit.
            dgvCASchdeuleA.DoubleClick += new EventHandler(cmdSchAEdit_Click);

            // Fills the grid and enables Add and Delete. This needs the named buttons and the
            // context menu set up above.
            ReloadSchASummary();
            gbxCA100Inputs.Visible = false;
            // Attaches focus and arrow-key handlers by exact runtime type name. Only direct
            // children of the group box are visited, and labels and link labels are skipped.
            foreach (Control c in gbxCA100Inputs.Controls)
            {
                if (c.GetType().ToString() != "System.Windows.Forms.Label" && c.GetType().ToString() != "System.Windows.Forms.LinkLabel" && c.GetType().ToString() != "System.Windows.Forms.ErrorProvider" && c.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                    if (c.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Masked boxes with no right-side buttons get the plain highlight
                        // handlers.
                        if (currMaskTxtBox.ButtonsRight.Count == 0)
                        {
                            currMaskTxtBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            currMaskTxtBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            currMaskTxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (currMaskTxtBox.ButtonsRight.Count > 0)
                        {
                            // Boxes whose first right button has the key SCRATCH also get a
                            // double-click that opens the scratch pad. All three amount boxes
                            // built in InitializeComponent have such a button.
                            if (currMaskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                currMaskTxtBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                currMaskTxtBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                currMaskTxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                currMaskTxtBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Masked boxes with any other button get the override handlers,
                                // which do not change the background colour.
                                currMaskTxtBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                currMaskTxtBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                currMaskTxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }

                    }
                    else if (c.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    {
                        // Text editors get highlight handlers only. These do not refresh the help
                        // id, unlike the masked-box enter handlers.
                        c.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // When the control is disposed, including after a failed save, the in-memory store is
            // written to file.
            this.Disposed += new EventHandler(this.OLTSTSchA_Disposed);
            // Tab order is computed last, so that the runtime-created buttons are included.
            // AcrossFirst orders the controls across each row before moving down.
            TabOrderManager tabOrderManager = new TabOrderManager(this);
            tabOrderManager.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        private void OLTSTSchA_Disposed(Object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion OnLoadActions

        #region General Modules

        /// <summary>
        /// Marks the focused text editor with a dotted border and a light yellow background; the
        /// Leave handler restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            currInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (currMaskTxtBox.InputMask.IndexOf("double") != -1 && !currMaskTxtBox.ReadOnly)
            {
                currMaskTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                currMaskTxtBox.SelectAll();
                if (currMaskTxtBox.Text.Trim() != "" && Convert.ToDouble(currMaskTxtBox.Text) == 0)
                {
                    currMaskTxtBox.Text = "";
                }
            }
            // The help id is refreshed for every masked box, including read-only ones.
            showHelpOnIndex();
        }
        /// <summary>
        /// Always restores the solid border. The background turns white only on editable boxes, so
        /// a read-only colour survives. For "double" masks, an empty or zero value is replaced by
        /// the trimmed NullText, so a cleared box shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!currMaskTxtBox.ReadOnly)
            {
                currMaskTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (currMaskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (currMaskTxtBox.Text.Trim() == "")
                {
                    currMaskTxtBox.Text = currMaskTxtBox.NullText.Trim();
                }
                else
                {
                    if (currMaskTxtBox.Text.Trim() != "" && Convert.ToDouble(currMaskTxtBox.Text) == 0)
                    {
                        currMaskTxtBox.Text = currMaskTxtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside masked or text editors. It also applies
        /// when the active control is the inner edit box of an UltraTextEditor, which is detected
        /// through its parent's type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFormatedTextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFormatedTextBox = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFormatedTextBox = true;
                }
            }
            if (blnFormatedTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the arrow key as handled so the editor does not also act on it.
                    // SendKeys then sends the substitute keystroke to the focused window.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Like the plain enter handler, but it never changes the background. SelectAll runs for
        /// every box, and only editable "double" boxes have a zero value blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            currMaskTxtBox.SelectAll();
            if (currMaskTxtBox.InputMask.IndexOf("double") != -1 && !currMaskTxtBox.ReadOnly)
            {
                if (currMaskTxtBox.Text.Trim() != "" && Convert.ToDouble(currMaskTxtBox.Text) == 0.0)
                {
                    currMaskTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for an empty or zero value only when the box is editable and its mask
        /// is "double". It leaves the background as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (currMaskTxtBox.InputMask.IndexOf("double") != -1 && !currMaskTxtBox.ReadOnly)
            {
                if (currMaskTxtBox.Text.Trim() == "")
                {
                    currMaskTxtBox.Text = currMaskTxtBox.NullText.Trim();
                }
                else
                {
                    if (currMaskTxtBox.Text.Trim() != "" && Convert.ToDouble(currMaskTxtBox.Text) == 0.0)
                    {
                        currMaskTxtBox.Text = currMaskTxtBox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Works on the active control rather than the sender, so the context-menu item can call it
        /// too. It acts only when the box has exactly one right button and that button's key is
        /// SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currMaskTxtBox.ButtonsRight.Count == 1 && currMaskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current inputs first. For a new entry this inserts the row and
                    // sets strRecordId, which the scratch pad needs as its parent id.
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strParentIdFieldName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldDesc = "";
                        string strParentId = "";
                        // Splits the button's Tag on '#' and passes the first four parts to the
                        // scratch pad in order. The parent id comes from strRecordId, not from the
                        // tag.
                        string[] strTagVale = currMaskTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldDesc = strTagVale[0];
                        strTableName = strTagVale[1];
                        strFieldName = strTagVale[2];
                        strParentIdFieldName = strTagVale[3];
                        strParentId = this.strRecordId.ToString();
                        NorsaVo.TalviRel.jalriFenStateScratchPad objfrmScratchpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ca", strFieldDesc, strTableName, strFieldName, strParentIdFieldName, strParentId);
                        objfrmScratchpad.ShowDialog();
                        // When the scratch pad reports a change, the meter is moved and the saved
                        // values are reloaded into the input boxes.
                        if (objfrmScratchpad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            ShowSavedData();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Combo focus handlers: a dotted border while focused and a help id refresh, the same as
        /// for text boxes.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside both the combo and its
        /// open list, so the wheel no longer changes the combo's value. e.Location is relative to
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool ReactToMouseclick = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor currInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (currInfraCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                ReactToMouseclick = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = currInfraCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = currInfraCombo.Width;
                }
                // Estimates the open list as a rectangle under the combo: DropDownListWidth wide,
                // or the combo width when that is 0, and (Height − 2) × MaxDropDownItems tall.
                // With Height 15 and 8 items it spans y 15 to 119.
                System.Drawing.Rectangle RectRemainigTop = new System.Drawing.Rectangle(0, currInfraCombo.Height, dropDownWidth, ((currInfraCombo.Height - 2)) * currInfraCombo.MaxDropDownItems);

                if (RectRemainigTop.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    ReactToMouseclick = false;
                }
            }

            if (ReactToMouseclick)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Returns a one-row table with a FileName column holding the same id the designer puts in
        /// each input's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblHelpInf = new DataTable();
            tblHelpInf.Columns.Add("FileName");
            tblHelpInf.Rows.Add(302001017);
            return tblHelpInf;
        }
        /// <summary>
        /// Prefers the active control's Tag when the control has a name. Otherwise it uses the
        /// parent's Tag, which covers an unnamed inner edit box inside an editor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCurrControlHelpId = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCurrControlHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strCurrControlHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strCurrControlHelpId != "")
                {
                    // Publishes the id through the global as "SHOWHELP#" + id. It then moves the
                    // lblIntializeEvent label on the seventh ancestor. This requires the control
                    // to sit at least seven parents deep and that ancestor to hold a control with
                    // that name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurrControlHelpId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion General Modules

        #region ButtonActions
        /// <summary>
        /// Opens an empty input box and locks Add and Delete until ReloadSchASummary. No row is
        /// written until Save.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxCA100Inputs.Visible = true;
            this.Controls["cmdSchAAdd"].Enabled = false;
            this.Controls["cmdSchADelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }
        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; MultiSelect is off, so at most one can
            // be. Only Add is disabled here, so Delete stays clickable while editing.
            if (dgvCASchdeuleA.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxCA100Inputs.Visible = true;
                this.Controls["cmdSchAAdd"].Enabled = false;
                // The row id comes from the hidden last grid column that ReloadSchASummary fills.
                strRecordId = dgvCASchdeuleA.SelectedRows[0].Cells["ca_ccorp_sch_AID"].Value.ToString();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ShowSavedData();
            }

        }
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            // Hides the input box before confirming, whether or not a row is selected.
            gbxCA100Inputs.Visible = false;
            if (dgvCASchdeuleA.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                // The confirmation dialog reports the user's answer through the global
                // BraneNo.gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the schedule row, then its scratch pad entries, using the selected
                    // id. Both deletes read the selection before ReloadSchASummary clears the
                    // grid.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_ccorp_sch_A where ca_ccorp_sch_AID=" + dgvCASchdeuleA.SelectedRows[0].Cells["ca_ccorp_sch_AID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_sch_A' & parent_id ='" + dgvCASchdeuleA.SelectedRows[0].Cells["ca_ccorp_sch_AID"].Value.ToString() + "'");
                    ReloadSchASummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record from CA Ccorp Schedule A", 1);
                objfrmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Discards unsaved input by reloading, which also hides the input box.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchASummary();
        }

        #endregion ButtonActions

        #region xmlFieldMapping

        #region ReloadtxtSTValues
        /// <summary>
        /// Returns the screen to idle: no action, input box hidden, Add and Delete enabled, both
        /// menu items disabled, and the grid rebuilt from the table.
        /// </summary>
        private void ReloadSchASummary()
        {
            mstrAction = "";
            double davaTaxesDeducted;
            double davaAmount;
            double dblTotalTax;
            gbxCA100Inputs.Visible = false;
            this.Controls["cmdSchAAdd"].Enabled = true;
            this.Controls["cmdSchADelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvCASchdeuleA.Rows.Clear();

            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_ccorp_sch_AID,ca_schA_nature_tax,ca_schA_taxing_authority,ca_schA_tot_amount,ca_schA_non_taxes,ca_schA_taxes from ca_ccorp_sch_A");

            // Rows.Add arguments must follow the designer column order: Nature, TaxAuthority,
            // TotAmount, CATaxes, then the hidden id.
            for (int ilpCnt = 0; ilpCnt < dtResData.Rows.Count; ilpCnt++)
            {
                davaTaxesDeducted = FormatAmount(dtResData.Rows[ilpCnt]["ca_schA_taxes"].ToString());
                davaAmount = FormatAmount(dtResData.Rows[ilpCnt]["ca_schA_non_taxes"].ToString());
                // The fourth column is ca_schA_taxes plus ca_schA_non_taxes, each parsed and
                // rounded by FormatAmount. For example, "100.50" + "20.25" shows as "120.75", and
                // 120.5 shows as "120.5" because double.ToString drops trailing zeros. The third
                // column is the stored total text, unparsed.
                dblTotalTax = davaTaxesDeducted + davaAmount;
                dgvCASchdeuleA.Rows.Add(dtResData.Rows[ilpCnt]["ca_schA_nature_tax"].ToString(), dtResData.Rows[ilpCnt]["ca_schA_taxing_authority"].ToString(), dtResData.Rows[ilpCnt]["ca_schA_tot_amount"].ToString(), dblTotalTax.ToString(), dtResData.Rows[ilpCnt]["ca_ccorp_sch_AID"].ToString());
            }
            // Leaves no row selected, so Edit and Delete need an explicit choice.
            dgvCASchdeuleA.ClearSelection();
        }
        #endregion ReloadtxtSTValues

        #region SaveTxtSTValues
        /// <summary>
        /// Reloads the grid and moves the meter only when the save did not fail.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadSchASummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Saves the input box as an insert-if-new followed by a full update. Both the Save button
        /// and the scratch pad path use it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Sets the region name that the error dialog in the catch block reports.
                TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert is expected to return the new row with its id. If it returns
                        // no rows, strRecordId keeps its previous value.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ca_ccorp_sch_A");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["ca_ccorp_sch_AID"].ToString().Trim();
                        }
                        // Switching to "Edit" makes any later save, such as one triggered from the
                        // scratch pad, update this same row instead of inserting another.
                        mstrAction = "Edit";

                    }
                    strQueryClause = "update ca_ccorp_sch_A set ";
                    // The text fields pass through FixText. The amounts go in as raw box text,
                    // which includes mask literals because DataMode is IncludeLiterals.
                    strQueryClause = strQueryClause + "ca_schA_nature_tax='" + TalviRel.BraneNo.FixText(txtca_schA_nature_tax.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_schA_taxing_authority='" + TalviRel.BraneNo.FixText(txtca_schA_taxing_authority.Text) + "'"; ;
                    strQueryClause = strQueryClause + ",ca_schA_tot_amount='" + txtca_schA_tot_amount.Text + "'";
                    strQueryClause = strQueryClause + ",ca_schA_non_taxes='" + txtca_schA_non_taxes.Text + "'";
                    strQueryClause = strQueryClause + ",ca_schA_taxes='" + txtca_schA_taxes.Text + "'";

                    strQueryClause = strQueryClause + " where ca_ccorp_sch_AID='" + strRecordId + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On any failure, the error dialog is shown, the flag is set, and this control
                    // disposes itself. Disposal triggers the store flush in OLTSTSchA_Disposed.
                    NorsaVo.TalviRel.draveLia objfrmSndErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSndErr.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion SaveTxtSTValues

        #endregion xmlFieldMapping

        #region InputControlFuntions

        /// <summary>
        /// Starts from an empty error table with ErrMessage and ErrType columns and a cleared flag.
        /// The error dialog appears only for the "ALL" check when the flag is set and the table has
        /// at least one row. Choosing to continue past errors clears the flag again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ClearAllErrorFlags();
            blnErrFlag = false;

            if (blnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix objfrmerr = new TalviRel.valvaNix("CA", "CCorp Schedule A", dt);
                objfrmerr.ShowDialog();
                if (objfrmerr.mblnContinueWithErrors == true)
                {
                    ClearAllErrorFlags();
                }
            }
        }
        #endregion InputControlFuntions

        #region ResetAllValues
        /// <summary>
        /// Runs the shared screen clearer first, then sets this screen's own defaults: empty text
        /// fields, "0.00" amounts, white backgrounds and editable amount boxes. This undoes any
        /// colouring left by changeApprIfScracthPad during an earlier edit.
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTCACCorpFiledFormsList.ClearInputScreen(this);

            txtca_schA_nature_tax.Text = "";


            txtca_schA_taxing_authority.Text = "";
            txtca_schA_tot_amount.Appearance.BackColor = System.Drawing.Color.White;
            txtca_schA_non_taxes.Appearance.BackColor = System.Drawing.Color.White;
            txtca_schA_taxes.Appearance.BackColor = System.Drawing.Color.White;

            txtca_schA_tot_amount.Text = "0.00";
            txtca_schA_non_taxes.Text = "0.00";
            txtca_schA_taxes.Text = "0.00";
            txtca_schA_tot_amount.ReadOnly = false;

            txtca_schA_non_taxes.ReadOnly = false;
            txtca_schA_taxes.ReadOnly = false;

            ClearAllErrorFlags();

        }
        #endregion ResetAllValues

        #region ValueShowOnEdit
        /// <summary>
        /// Loads the row chosen by strRecordId into the input box. If no row matches, the boxes
        /// keep their current values.
        /// </summary>
        private void ShowSavedData()
        {
            strQueryClause = "select ca_schA_nature_tax,ca_schA_taxing_authority,ca_schA_tot_amount,ca_schA_non_taxes,ca_schA_taxes from ca_ccorp_sch_A where ca_ccorp_sch_AID='" + strRecordId + "'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                txtca_schA_nature_tax.Text = dtResData.Rows[0]["ca_schA_nature_tax"].ToString();

                txtca_schA_taxing_authority.Text = dtResData.Rows[0]["ca_schA_taxing_authority"].ToString();
                // Amounts are shown through InputFieldFmtAmount rather than as stored text.
                txtca_schA_tot_amount.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schA_tot_amount"].ToString());
                txtca_schA_non_taxes.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schA_non_taxes"].ToString());
                txtca_schA_taxes.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_schA_taxes"].ToString());

                // Adjusts each amount box's appearance according to whether scratch pad entries
                // exist for that field and row.
                BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_A", "ca_schA_tot_amount", strRecordId, txtca_schA_tot_amount);
                BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_A", "ca_schA_non_taxes", strRecordId, txtca_schA_non_taxes);
                BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_A", "ca_schA_taxes", strRecordId, txtca_schA_taxes);

            }
        }
        #endregion ValueShowOnEdit

        #region ClearErrors
        /// <summary>
        /// Only blnErrFlag is reset here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
        }
        #endregion ClearErrors

        #region ContextMenu
        /// <summary>
        /// With one grid row, or with the input box open, this confirms and deletes. An open box
        /// deletes the id in grid row 0, not the selected row. With more than one row and the box
        /// closed, a picker is shown. With an empty grid and a closed box, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvCASchdeuleA.Rows.Count == 1 || gbxCA100Inputs.Visible == true)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection clRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxCA100Inputs.Visible == true)
                    {
                        clRecIDtoDel.Add(dgvCASchdeuleA.Rows[0].Cells["ca_ccorp_sch_AID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(clRecIDtoDel);
                        gbxCA100Inputs.Visible = false;
                    }
                    else
                    {
                        for (int ilpRec = 0; ilpRec < dgvCASchdeuleA.Rows.Count; ilpRec++)
                        {
                            clRecIDtoDel.Add(dgvCASchdeuleA.Rows[ilpRec].Cells["ca_ccorp_sch_AID"].Value.ToString().Trim());

                        }
                        ActionOnDeleteRecord(clRecIDtoDel);
                    }
                }
            }
            else if (dgvCASchdeuleA.Rows.Count > 1)
            {
                System.Data.DataTable tbl = new DataTable("PickRecForDel");
                tbl.Columns.Add("RecDesc");
                tbl.Columns.Add("AddiInfo");
                tbl.Columns.Add("UniqueID");
                // The picker's first row carries the two column header captions with an empty id.
                // Each later row carries a grid row's nature, authority and id.
                tbl.Rows.Add(dgvCASchdeuleA.Columns["Nature"].HeaderText, dgvCASchdeuleA.Columns["TaxAuthority"].HeaderText, "");
                for (int ilpRes = 0; ilpRes < this.dgvCASchdeuleA.Rows.Count; ilpRes++)
                {
                    tbl.Rows.Add(this.dgvCASchdeuleA["Nature", ilpRes].Value.ToString(), this.dgvCASchdeuleA["TaxAuthority", ilpRes].Value.ToString(), this.dgvCASchdeuleA["ca_ccorp_sch_AID", ilpRes].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete objfrmMEDel = new frmMultiEntryDelete("CA", "Schedule A", false, tbl);
                objfrmMEDel.ShowDialog();
                // Only ids the user ticked in the picker are deleted; an empty choice does
                // nothing.
                if (objfrmMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMEDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// For each id, deletes the scratch pad entries and then the row. The meter is moved once
        /// after all deletes. ReloadSchASummary then resets the temporary "Delete" action to "".
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int ilpDel = 0; ilpDel < strcolRecIDtoDel.Count; ilpDel++)
                {
                    string strSql = "delete from ca_ccorp_sch_A where ca_ccorp_sch_AID='" + strcolRecIDtoDel[ilpDel] + "'";
                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_sch_A' & parent_id ='" + strcolRecIDtoDel[ilpDel] + "'");
                    TalviRel.XMLFormConnect.XMLQuery(strSql);

                }
                CalculateRefundMeter();
                ReloadSchASummary();
            }
        }
        /// <summary>
        /// Discards the open input box and rebuilds the grid.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadSchASummary();

        }
        /// <summary>
        /// Uses the same Tag-or-parent-Tag choice as showHelpOnIndex. A Tag with '#' gives one help
        /// row per part, so "a#b" opens the help with two files.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strCurrControlHelpId = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCurrControlHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strCurrControlHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strCurrControlHelpId != "")
                {
                    System.Data.DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strCurrControlHelpId.IndexOf('#') != -1)
                    {
                        string[] arrstrCurrControlHelpId = strCurrControlHelpId.Split('#');
                        for (int ilpcnt = 0; ilpcnt < arrstrCurrControlHelpId.Length; ilpcnt++)
                        {
                            dtHelpInfo.Rows.Add(arrstrCurrControlHelpId[ilpcnt]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strCurrControlHelpId);
                    }
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new frmHelpShow("CA", dtHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double doblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doblAmount = Convert.ToDouble(strAmountVal);
                doblAmount = TalviRel.BraneNo.JALVOTIXRound(doblAmount);
            }

            return doblAmount;
        }
        /// <summary>
        /// The menu item works only while the Add button is enabled, which means the input box is
        /// not open for Add or Edit.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdSchAAdd"].Enabled == true)
            {
                cmdSchAAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Edit performs its own single-selection check, so no guard is needed here.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchAEdit_Click(sender, e);
        }
        /// <summary>
        /// Cancel and Save from the menu do nothing while the input box is hidden.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxCA100Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxCA100Inputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Relies on fnScratchPadValue reading the active control, since the sender here is the
        /// menu item.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion ContextMenu

        #region Meter
        /// <summary>
        /// Does no calculation itself. It only moves the lblRefundMeterEvent label on the seventh
        /// ancestor to (400, 23), which needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Meter
        #region themes

        /// <summary>
        /// For any theme except "DEFAULT", repaints labels, borders, grid styles and tooltips from
        /// the PribeNia palette. "DEFAULT" keeps the designer colours. The constructor calls it
        /// right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtca_schA_taxing_authority.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtca_schA_taxes.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_taxes.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtca_schA_non_taxes.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_non_taxes.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtca_schA_nature_tax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQSubName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtca_schA_tot_amount.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_tot_amount.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQsubAmount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvCASchdeuleA.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvCASchdeuleA.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.ttmSTCA.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion themes

        #region Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxCA100Inputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_schA_nature_tax;
        private System.Windows.Forms.Label lblQSubName;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schA_tot_amount;
        private System.Windows.Forms.Label lblQsubAmount;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// ReloadSchASummary fills this grid row by row and Edit and Delete read its id column, so
        /// it must keep its columns in the order declared below.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCASchdeuleA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schA_taxes;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schA_non_taxes;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_schA_taxing_authority;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nature;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxAuthority;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CATaxes;
        /// <summary>
        /// This column is hidden but required: Edit, Delete and the delete-screen path all read it
        /// by the name "ca_ccorp_sch_AID".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ca_ccorp_sch_AID;

        /// <summary>
        /// Disposes the components container, which owns the error provider and the tooltip
        /// manager, before the base control is disposed.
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
        /// Builds the layout. The runtime handlers depend on its SCRATCH button keys and
        /// '#'-separated tags, the "{double:11.2}" masks, the "0.00" NullText, and the column names
        /// Nature, TaxAuthority and ca_ccorp_sch_AID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxing authority name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-Deductible Amount (Corporation Tax Law).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-Deductible Amount (Foreign or Domestic Tax).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nature of Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total tax amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxCA100Inputs = new System.Windows.Forms.GroupBox();
            this.txtca_schA_taxing_authority = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtca_schA_taxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtca_schA_non_taxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtca_schA_nature_tax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQSubName = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtca_schA_tot_amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblQsubAmount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvCASchdeuleA = new System.Windows.Forms.DataGridView();
            this.Nature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxAuthority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CATaxes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ca_ccorp_sch_AID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCA100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_schA_taxing_authority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_schA_nature_tax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCA100Inputs
            // 
            this.gbxCA100Inputs.Controls.Add(this.txtca_schA_taxing_authority);
            this.gbxCA100Inputs.Controls.Add(this.label7);
            this.gbxCA100Inputs.Controls.Add(this.label5);
            this.gbxCA100Inputs.Controls.Add(this.txtca_schA_taxes);
            this.gbxCA100Inputs.Controls.Add(this.label6);
            this.gbxCA100Inputs.Controls.Add(this.label2);
            this.gbxCA100Inputs.Controls.Add(this.txtca_schA_non_taxes);
            this.gbxCA100Inputs.Controls.Add(this.label4);
            this.gbxCA100Inputs.Controls.Add(this.txtca_schA_nature_tax);
            this.gbxCA100Inputs.Controls.Add(this.lblQSubName);
            this.gbxCA100Inputs.Controls.Add(this.label25);
            this.gbxCA100Inputs.Controls.Add(this.txtca_schA_tot_amount);
            this.gbxCA100Inputs.Controls.Add(this.lblQsubAmount);
            this.gbxCA100Inputs.Controls.Add(this.label3);
            this.gbxCA100Inputs.Location = new System.Drawing.Point(22, 220);
            this.gbxCA100Inputs.Name = "gbxCA100Inputs";
            this.gbxCA100Inputs.Size = new System.Drawing.Size(575, 236);
            this.gbxCA100Inputs.TabIndex = 4;
            this.gbxCA100Inputs.TabStop = false;
            // 
            // txtca_schA_taxing_authority
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_taxing_authority.Appearance = appearance1;
            this.txtca_schA_taxing_authority.AutoSize = false;
            this.txtca_schA_taxing_authority.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_schA_taxing_authority.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_schA_taxing_authority.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_schA_taxing_authority.Location = new System.Drawing.Point(364, 73);
            this.txtca_schA_taxing_authority.MaxLength = 35;
            this.txtca_schA_taxing_authority.Name = "txtca_schA_taxing_authority";
            this.txtca_schA_taxing_authority.Size = new System.Drawing.Size(200, 15);
            this.txtca_schA_taxing_authority.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schA_taxing_authority.TabIndex = 1;
            this.txtca_schA_taxing_authority.Tag = "302001017";
            ultraToolTipInfo6.ToolTipText = "Taxing authority name.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schA_taxing_authority, ultraToolTipInfo6);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(335, 15);
            this.label7.TabIndex = 11;
            this.label7.Text = "Taxing authority....................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(347, 157);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 7;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schA_taxes
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_taxes.Appearance = appearance2;
            this.txtca_schA_taxes.AutoSize = false;
            this.txtca_schA_taxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = ZendaZoResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CA CCorp SchA#Non-Deductible Amount (Corporation Tax Law)#ca_ccorp_sch_A#ca_schA_taxes#" +
    "1001";
            this.txtca_schA_taxes.ButtonsRight.Add(editorButton1);
            this.txtca_schA_taxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_taxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_taxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_taxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtca_schA_taxes.InputMask = "{double:11.2}";
            this.txtca_schA_taxes.Location = new System.Drawing.Point(364, 157);
            this.txtca_schA_taxes.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_taxes.MaskLiteralsAppearance = appearance4;
            this.txtca_schA_taxes.Name = "txtca_schA_taxes";
            this.txtca_schA_taxes.Nullable = false;
            this.txtca_schA_taxes.NullText = "0.00";
            this.txtca_schA_taxes.Padding = 0;
            this.txtca_schA_taxes.PromptChar = ' ';
            this.txtca_schA_taxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schA_taxes.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtca_schA_taxes.Size = new System.Drawing.Size(106, 15);
            this.txtca_schA_taxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schA_taxes.TabIndex = 4;
            this.txtca_schA_taxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtca_schA_taxes.Tag = "302001017";
            ultraToolTipInfo7.ToolTipText = "Non-Deductible Amount (Corporation Tax Law).";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schA_taxes, ultraToolTipInfo7);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(335, 15);
            this.label6.TabIndex = 8;
            this.label6.Text = "Non-Deductible Amount (Corporation Tax Law)....................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(347, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schA_non_taxes
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_non_taxes.Appearance = appearance5;
            this.txtca_schA_non_taxes.AutoSize = false;
            this.txtca_schA_non_taxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = ZendaZoResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CA CCorp SchA#Non-Deductible Amount (Foreign or Domestic Tax)#ca_ccorp_sch_A#ca_schA_non_t" +
    "axes#1001";
            this.txtca_schA_non_taxes.ButtonsRight.Add(editorButton2);
            this.txtca_schA_non_taxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_non_taxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_non_taxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_non_taxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtca_schA_non_taxes.InputMask = "{double:11.2}";
            this.txtca_schA_non_taxes.Location = new System.Drawing.Point(364, 128);
            this.txtca_schA_non_taxes.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_non_taxes.MaskLiteralsAppearance = appearance7;
            this.txtca_schA_non_taxes.Name = "txtca_schA_non_taxes";
            this.txtca_schA_non_taxes.Nullable = false;
            this.txtca_schA_non_taxes.NullText = "0.00";
            this.txtca_schA_non_taxes.Padding = 0;
            this.txtca_schA_non_taxes.PromptChar = ' ';
            this.txtca_schA_non_taxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schA_non_taxes.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtca_schA_non_taxes.Size = new System.Drawing.Size(106, 15);
            this.txtca_schA_non_taxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schA_non_taxes.TabIndex = 3;
            this.txtca_schA_non_taxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtca_schA_non_taxes.Tag = "302001017";
            ultraToolTipInfo4.ToolTipText = "Non-Deductible Amount (Foreign or Domestic Tax).";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schA_non_taxes, ultraToolTipInfo4);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(335, 15);
            this.label4.TabIndex = 9;
            this.label4.Text = "Non-Deductible Amount (Foreign or Domestic Tax)..............................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schA_nature_tax
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_nature_tax.Appearance = appearance8;
            this.txtca_schA_nature_tax.AutoSize = false;
            this.txtca_schA_nature_tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_schA_nature_tax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_schA_nature_tax.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_schA_nature_tax.Location = new System.Drawing.Point(364, 43);
            this.txtca_schA_nature_tax.MaxLength = 35;
            this.txtca_schA_nature_tax.Name = "txtca_schA_nature_tax";
            this.txtca_schA_nature_tax.Size = new System.Drawing.Size(200, 15);
            this.txtca_schA_nature_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schA_nature_tax.TabIndex = 0;
            this.txtca_schA_nature_tax.Tag = "302001017";
            ultraToolTipInfo3.ToolTipText = "Nature of Tax.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schA_nature_tax, ultraToolTipInfo3);
            // 
            // lblQSubName
            // 
            this.lblQSubName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQSubName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSubName.Location = new System.Drawing.Point(9, 42);
            this.lblQSubName.Name = "lblQSubName";
            this.lblQSubName.Size = new System.Drawing.Size(335, 15);
            this.lblQSubName.TabIndex = 12;
            this.lblQSubName.Text = "Nature of Tax.......................................................................................";
            this.lblQSubName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(347, 100);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schA_tot_amount
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_tot_amount.Appearance = appearance9;
            this.txtca_schA_tot_amount.AutoSize = false;
            this.txtca_schA_tot_amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = ZendaZoResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CA CCorp SchA#Total amount#ca_ccorp_sch_A#ca_schA_tot_amount#1001";
            this.txtca_schA_tot_amount.ButtonsRight.Add(editorButton3);
            this.txtca_schA_tot_amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_tot_amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_tot_amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtca_schA_tot_amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtca_schA_tot_amount.InputMask = "{double:11.2}";
            this.txtca_schA_tot_amount.Location = new System.Drawing.Point(364, 100);
            this.txtca_schA_tot_amount.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schA_tot_amount.MaskLiteralsAppearance = appearance11;
            this.txtca_schA_tot_amount.Name = "txtca_schA_tot_amount";
            this.txtca_schA_tot_amount.Nullable = false;
            this.txtca_schA_tot_amount.NullText = "0.00";
            this.txtca_schA_tot_amount.Padding = 0;
            this.txtca_schA_tot_amount.PromptChar = ' ';
            this.txtca_schA_tot_amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schA_tot_amount.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtca_schA_tot_amount.Size = new System.Drawing.Size(106, 15);
            this.txtca_schA_tot_amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schA_tot_amount.TabIndex = 2;
            this.txtca_schA_tot_amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtca_schA_tot_amount.Tag = "302001017";
            ultraToolTipInfo5.ToolTipText = "Total tax amount.";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schA_tot_amount, ultraToolTipInfo5);
            // 
            // lblQsubAmount
            // 
            this.lblQsubAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQsubAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQsubAmount.Location = new System.Drawing.Point(9, 100);
            this.lblQsubAmount.Name = "lblQsubAmount";
            this.lblQsubAmount.Size = new System.Drawing.Size(335, 15);
            this.lblQsubAmount.TabIndex = 10;
            this.lblQsubAmount.Text = "Total amount........................................................................................";
            this.lblQsubAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(565, 16);
            this.label3.TabIndex = 13;
            this.label3.Text = "CA - Qualified Subchapter S Subsidiary (QSub) Details.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCASchdeuleA
            // 
            this.dgvCASchdeuleA.AllowUserToAddRows = false;
            this.dgvCASchdeuleA.AllowUserToDeleteRows = false;
            this.dgvCASchdeuleA.AllowUserToResizeColumns = false;
            this.dgvCASchdeuleA.AllowUserToResizeRows = false;
            this.dgvCASchdeuleA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCASchdeuleA.BackgroundColor = System.Drawing.Color.White;
            this.dgvCASchdeuleA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCASchdeuleA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCASchdeuleA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCASchdeuleA.ColumnHeadersHeight = 20;
            this.dgvCASchdeuleA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCASchdeuleA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nature,
            this.TaxAuthority,
            this.TotAmount,
            this.CATaxes,
            this.ca_ccorp_sch_AID});
            this.dgvCASchdeuleA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCASchdeuleA.EnableHeadersVisualStyles = false;
            this.dgvCASchdeuleA.GridColor = System.Drawing.Color.LightGray;
            this.dgvCASchdeuleA.Location = new System.Drawing.Point(13, 66);
            this.dgvCASchdeuleA.MultiSelect = false;
            this.dgvCASchdeuleA.Name = "dgvCASchdeuleA";
            this.dgvCASchdeuleA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCASchdeuleA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCASchdeuleA.RowHeadersVisible = false;
            this.dgvCASchdeuleA.RowHeadersWidth = 10;
            this.dgvCASchdeuleA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCASchdeuleA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCASchdeuleA.RowTemplate.Height = 18;
            this.dgvCASchdeuleA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCASchdeuleA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCASchdeuleA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCASchdeuleA.Size = new System.Drawing.Size(579, 114);
            this.dgvCASchdeuleA.TabIndex = 0;
            // 
            // Nature
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Nature.DefaultCellStyle = dataGridViewCellStyle4;
            this.Nature.FillWeight = 178.125F;
            this.Nature.HeaderText = "Nature Of Tax";
            this.Nature.Name = "Nature";
            this.Nature.ReadOnly = true;
            this.Nature.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Nature.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TaxAuthority
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TaxAuthority.DefaultCellStyle = dataGridViewCellStyle5;
            this.TaxAuthority.FillWeight = 144.8596F;
            this.TaxAuthority.HeaderText = "Taxing Authority";
            this.TaxAuthority.Name = "TaxAuthority";
            this.TaxAuthority.ReadOnly = true;
            this.TaxAuthority.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxAuthority.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TotAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotAmount.FillWeight = 99.96302F;
            this.TotAmount.HeaderText = "Total Amount";
            this.TotAmount.Name = "TotAmount";
            this.TotAmount.ReadOnly = true;
            this.TotAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CATaxes
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CATaxes.DefaultCellStyle = dataGridViewCellStyle7;
            this.CATaxes.FillWeight = 147.0524F;
            this.CATaxes.HeaderText = "NonDeductable Amount";
            this.CATaxes.Name = "CATaxes";
            this.CATaxes.ReadOnly = true;
            this.CATaxes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CATaxes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ca_ccorp_sch_AID
            // 
            this.ca_ccorp_sch_AID.FillWeight = 5F;
            this.ca_ccorp_sch_AID.HeaderText = "ca_ccorp_sch_AID";
            this.ca_ccorp_sch_AID.Name = "ca_ccorp_sch_AID";
            this.ca_ccorp_sch_AID.ReadOnly = true;
            this.ca_ccorp_sch_AID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ca_ccorp_sch_AID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ca_ccorp_sch_AID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Taxes Deducted  Summary.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 2;
            this.lblMainHead.Text = "Schedule A -  Taxes Deducted.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance12;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // ZendaZoScheduleA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxCA100Inputs);
            this.Controls.Add(this.dgvCASchdeuleA);
            this.Controls.Add(this.label1);
            this.Name = "ZendaZoScheduleA";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxCA100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtca_schA_taxing_authority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_schA_nature_tax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer
    }
}
