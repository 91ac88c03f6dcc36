/*
 * Windows Forms user control for Schedule IN-DONATE. It lists the stored donation rows (fund code
 * and amount) from the in_sch_donate table, queried through XMLFormConnect, in a read-only grid
 * with a running total, and adds, edits or deletes them through the gbxINState entry box. At
 * construction, SwitchToCorForm may replace the whole screen with one of three message panels, and
 * the normal screen is wired only when none of them is showing. Methods share state through
 * mstrAction ("ADD", "EDIT", "DELETE" or empty), mstrEditID and several flags. ReloadDonateSummary
 * is the common exit that resets them, and the host is told of changes by setting BraneNo fields
 * and moving marker labels seven parents up.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchDonate : UserControl
    {
        /// <summary>
        /// Steps run in a fixed order. The theme is applied, then the control name is published and
        /// SwitchToCorForm picks the screen. The button and menu wiring follows only when that left
        /// every message panel hidden. Later steps depend on earlier ones.
        /// </summary>
        public JALROLIASchDonate()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Published before SwitchToCorForm so that an error dialog raised there reports this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            this.SwitchToCorForm();

            JALVOTIXFedContextMenu o = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = o.GenerateContextMenu();
            // These Visible reads see the values SwitchToCorForm just set. At most one panel can
            // be visible, and if any is, no buttons or grid events are created.
            if (gbxFormOverrideMsg.Visible == false && gbxFormOrdMsgRef.Visible == false && gbxFormOrdMsgAmd.Visible == false)
            {
                //Menu Events
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                // Each of the seven context-menu items is looked up by name. If the menu from
                // GenerateContextMenu lacks one, the indexer returns null and the += throws.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
                // Edit from the menu routes to the double-click handler. Save and Cancel from the
                // menu act only while the entry box is open.
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

                //Buttons
                Infragistics.Win.Misc.UltraButton jalvoTixButton = o.GenerateAddButton();
                // The buttons must be added before ReloadDonateSummary runs further down, because
                // it reads this.Controls["cmdSubAdd"] by name.
                jalvoTixButton.Click += new EventHandler(this.cmdSubAdd_Click);
                jalvoTixButton.Name = "cmdSubAdd";
                // The generated buttons sit just under the total label, so moving lblElrevanClaimed
                // moves them too. Their tab order follows the grid.
                jalvoTixButton.Location = new Point(408, this.lblElrevanClaimed.Location.Y + this.lblElrevanClaimed.Height + 10);
                // Worked placement: lblElrevanClaimed sits at Y 167 with height 15, so Y is 167 +
                // 15 + 10 = 192. X steps by 61 (55 width + 6 gap): 408, 469, 530.
                jalvoTixButton.Size = new Size(55, 19);
                // The grid's TabIndex is 7, so Add, Edit and Delete get 8, 9 and 10.
                jalvoTixButton.TabIndex = this.dgvINDonate.TabIndex + 1;
                this.Controls.Add(jalvoTixButton);

                jalvoTixButton = o.GenerateEditButton();
                jalvoTixButton.Click += new EventHandler(this.cmdSubEdit_Click);
                jalvoTixButton.Name = "cmdSubEdit";
                jalvoTixButton.Location = new Point(469, this.lblElrevanClaimed.Location.Y + this.lblElrevanClaimed.Height + 10);
                jalvoTixButton.Size = new Size(55, 19);
                // The Edit button follows Add in the tab order.
                jalvoTixButton.TabIndex = this.dgvINDonate.TabIndex + 2;
                this.Controls.Add(jalvoTixButton);

                jalvoTixButton = o.GenerateDeleteButton();
                jalvoTixButton.Click += new EventHandler(this.cmdSubDelete_Click);
                jalvoTixButton.Name = "cmdSubDelete";
                jalvoTixButton.Location = new Point(530, this.lblElrevanClaimed.Location.Y + this.lblElrevanClaimed.Height + 10);
                jalvoTixButton.Size = new Size(55, 19);
                // Delete is the last of the three buttons under the grid.
                jalvoTixButton.TabIndex = this.dgvINDonate.TabIndex + 3;
                this.Controls.Add(jalvoTixButton);

                jalvoTixButton = o.GenerateSaveButton();
                // Built from GenerateSaveButton and relabelled "Cancel" below. Its click only
                // reloads the summary, which drops unsaved input.
                jalvoTixButton.Click += new EventHandler(this.cmdCancel_Click);
                jalvoTixButton.Name = "cmdCancel";
                // Anchored 15 px in from the entry box's bottom-right corner, using the generated
                // button's own size.
                jalvoTixButton.Location = new Point(gbxINState.Width - jalvoTixButton.Width - 15, gbxINState.Height - jalvoTixButton.Height - 15);
                jalvoTixButton.Text = "Cancel";
                // These indexes are relative to gbxINState's children. The amount box is 5, so
                // Save gets 6 and Cancel 7, and Save is reached first even though it sits to the
                // left.
                jalvoTixButton.TabIndex = this.txtInElrevanClaimed.TabIndex + 2;
                gbxINState.Controls.Add(jalvoTixButton);

                jalvoTixButton = o.GenerateSaveButton();
                jalvoTixButton.Click += new EventHandler(this.cmdSave_Click);
                jalvoTixButton.Name = "cmdSave";
                // Save is placed 20 px left of Cancel, found by name, so Cancel has to be added to
                // gbxINState first.
                jalvoTixButton.Location = new Point(gbxINState.Controls["cmdCancel"].Location.X - jalvoTixButton.Width - 20, gbxINState.Controls["cmdCancel"].Location.Y);
                jalvoTixButton.TabIndex = this.txtInElrevanClaimed.TabIndex + 1;
                gbxINState.Controls.Add(jalvoTixButton);

                //Intialize Event
                this.IntializeControls();

                //Reload Donate Summary
                this.ReloadDonateSummary();

                // The entry box stays hidden until Add, Edit or a double-click opens it.
                this.gbxINState.Visible = false;

                //Control Events
                this.cboINcredit.Enter += new EventHandler(this.AfterInfraComboEnter);
                // The combo and the amount box share the highlight-on-enter and reset-on-leave
                // handlers below. Up/Down turn into Tab moves only on the amount box.
                this.cboINcredit.Leave += new EventHandler(this.AfterInfraComboLeave);
                this.cboINcredit.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboINcredit.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                this.cboINcredit.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                this.txtInElrevanClaimed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInElrevanClaimed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInElrevanClaimed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                // Disposal persists data on every path, including the self-disposal after an error
                // and link navigation.
                this.Disposed += new EventHandler(this.JALROLIASchdDonate_Disposed);
                // A double-click behaves like the Edit button but does not move focus to the
                // combo.
                this.dgvINDonate.DoubleClick += new EventHandler(this.dgvINDonate_DoubleClick);
            }
            else if (gbxFormOverrideMsg.Visible == true)
            {
                // In the override panel the link is clickable but is skipped by Tab.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
        }

        private void JALROLIASchdDonate_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of the control, however it was triggered.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Event Functions

        /// <summary>
        /// Highlights the masked box, selects its text and shows help for the focused field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            //Show Help On Index
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Same highlight and help as the masked handler, for an UltraTextEditor, with no zero
        /// clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Show Help On Index
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox variant: only the back color changes, since TextBox has no Infragistics
        /// border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;

            //Show Help On Index
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight and puts the NullText back for empty or zero amounts.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                // Worked case: the user leaves the box blank or types 0, and the text becomes
                // "0.00", trimmed from NullText.
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeave, then a check of this one field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            //Verify Inputs
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Infragistics text editor leave: restores the dashed border and white background only.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterInfraTextBoxLeave, plus the same gated per-field check used by the masked
        /// variant.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;

            //Verify Inputs
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox leave: restores the white background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox leave with the gated per-field check by control name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            //Verify Inputs
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Only the border is reset; the combo's back color is left for ValidateInputs and
        /// ResetAllErrProMsgs to manage.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside the masked or text editors, so the
        /// arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //<(Up & Down)
            bool blnHandledSts = false;
            // The match is on the type-name suffix. When focus is on an editor's inner edit box,
            // the active control is the child and its parent carries the editor type, hence the
            // second test.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
            || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandledSts = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandledSts = true;
            }
            if (blnHandledSts == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab keystroke is queued.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Raised border marks the combo as focused. Help for its tag is shown as it is for the
        /// amount box.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Tracks whether the list is open so ComboMouseWheel can treat the dropped-down area as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn belongs to the combo. If the pointer is neither on the
        /// combo nor on its open list, focus is sent to lblMainHead instead of letting the wheel
        /// change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnActUserClicked = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer is over the combo itself.
            if (sendCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnActUserClicked = false;
            }
            if (this.mblnisDropDownShowed == true)
            {
                int intDropWidth = sendCbo.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = sendCbo.Width;

                // The open list is estimated below the combo. With Height 18, MaxDropDownItems 5
                // and DropDownListWidth 0, it is 231 wide and (18 - 2) * 5 = 80 high, starting at
                // Y 18.
                Rectangle r = new Rectangle(0, sendCbo.Height, intDropWidth, (sendCbo.Height - 2) * sendCbo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnActUserClicked = false;
                }
            }
            if (blnActUserClicked == true)
            {
                lblMainHead.Focus();
            } 
        }

        #region Link label Events

        /// <summary>
        /// Handles the IT-40RNR link. It is wired only when the override panel is visible, and in
        /// that case the save step is skipped, leaving mblnErrFlag at its last value.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.gbxFormOverrideMsg.Visible == false)
            {
                this.VerifyAndSaveCustomerInfo();
            }
            if (this.mblnErrFlag == false)
            {
                LinkLabel lblDisLink = (LinkLabel)sender;
                // Tag "IT40RNR" sets the next control name to "LINKCTRL#IT40RNR", after which this
                // control disposes itself. An empty tag does nothing.
                if (lblDisLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblDisLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion Link label Events

        /// <summary>
        /// Opens the selected row for editing. MultiSelect is off and selection is by full row, so
        /// at most one row can be selected.
        /// </summary>
        public void dgvINDonate_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvINDonate.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Order matters: clearing first drops stale input and error marks, the combo must
                // be filled before LoadStoredValues sets its Value, and the combo ends disabled in
                // EDIT mode.
                this.ClearInputScreen();
                this.INLoadCrdCombo();
                this.LoadStoredValues();
            }
        }

        #region Button Events

        /// <summary>
        /// Opens an empty entry box. The box was last cleared by ReloadDonateSummary, so no clear
        /// is done here.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            this.gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            this.gbxINState.Controls["cboINcredit"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete from the menu is disabled while adding, since no stored row is being edited.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // In ADD mode the combo lists only funds without a stored row.
            this.INLoadCrdCombo();
        }

        /// <summary>
        /// Same flow as a grid double-click, but it does nothing without exactly one selected row
        /// and it moves focus to the combo.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvINDonate.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.gbxINState.Controls["cboINcredit"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                this.ClearInputScreen();
                this.INLoadCrdCombo();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the single selected row after confirmation. With rows present but none selected,
        /// only a warning dialog is shown; with an empty grid, nothing happens.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvINDonate.Rows.Count > 0)
            {
                // The entry box is hidden before asking, so an open edit is abandoned whether or
                // not the delete is confirmed.
                this.gbxINState.Visible = false;
                if (this.dgvINDonate.SelectedRows.Count == 1)
                {
                    talsaNorNew fmJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation",
                          "Are you sure you want to delete this record?", 2);

                    fmJALVOTIXWarning.ShowDialog();
                    // The dialog's answer is read from a shared BraneNo flag rather than from the
                    // dialog object.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from in_sch_donate where in_sch_donateID=" + this.dgvINDonate.SelectedRows[0].Cells["DonateId"].Value.ToString());
                        this.ReloadDonateSummary();
                        // Here the summary is reloaded before the refund meter is signalled;
                        // ActionOnDeleteRecord does it the other way round.
                        this.CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew fmJALVOTIXWarning = new talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                    fmJALVOTIXWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Cancelling is a full reload, which hides and clears the entry box and resets mstrAction.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadDonateSummary();
        }

        /// <summary>
        /// Rebuilds the grid and total from storage and returns the screen to its idle state. Save,
        /// cancel and every delete path end here.
        /// </summary>
        private void ReloadDonateSummary()
        {
            // The same total-against-limit check as IntializeControls is repeated here so the
            // warning follows each change.
            this.dblInSchDonateTot = 0;
            strQueryClause = "select in_sch_donate_elrevan from in_sch_donate";
            dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
            for (int id = 0; id < dtResData1.Rows.Count; id++)
            {
                this.dblInSchDonateTot += BraneNo.FormatAmount(dtResData1.Rows[id]["in_sch_donate_elrevan"].ToString());
            }

            strQueryClause = "select in_sub_ln28_ln27 from in_it_40";
            dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData1.Rows.Count > 0)
            {
                // If in_it_40 has no row, dblInSubLn28Ln27 keeps its previous value, which starts
                // at 0.
                this.dblInSubLn28Ln27 = BraneNo.FormatAmount(dtResData1.Rows[0]["in_sub_ln28_ln27"].ToString());
            }

            // Worked case: stored amounts 30 and 25 give 55; against a limit of 40 the warning
            // shows, against 60 it hides.
            if (this.dblInSchDonateTot > this.dblInSubLn28Ln27)
                this.lblWarning.Visible = true;
            else
                this.lblWarning.Visible = false;

            this.mstrAction = "";
            this.gbxINState.Visible = false;
            // Add is re-enabled here and may be disabled again further down when all three funds
            // are used.
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            this.ClearInputScreen();
            this.dgvINDonate.Rows.Clear();
            // Region name set before the try so an error report names this step.
            BraneNo.gstrRegionName = "JALROLIAReloadDonate";

            try
            {
                double totElrevan = 0;
                DataTable res = XMLFormConnect.XMLQuery("select in_sch_donateID,in_sch_donate_code,in_sch_donate_elrevan from in_sch_donate");
                for (int id = 0; id < res.Rows.Count; id++)
                {
                    string strCrdName = "";
                    // Codes map to the three fund labels used by INLoadCrdCombo. Any other code
                    // gets an empty fund name but still counts in the total.
                    if (res.Rows[id]["in_sch_donate_code"].ToString() == "200") strCrdName = "200 - Indiana Nongame Wildlife Fund";
                    else if (res.Rows[id]["in_sch_donate_code"].ToString() == "201") strCrdName = "201 - Military Family Relief Fund";
                    else if (res.Rows[id]["in_sch_donate_code"].ToString() == "202") strCrdName = "202 - Public K-12 Education Fund";

                    totElrevan = totElrevan + BraneNo.FormatAmount(res.Rows[id]["in_sch_donate_elrevan"].ToString());
                    // The hidden third cell holds the row ID that edit and delete read back by the
                    // column name "DonateId".
                    this.dgvINDonate.Rows.Add(new object[] { strCrdName, BraneNo.FormatAmount(res.Rows[id]["in_sch_donate_elrevan"].ToString()), res.Rows[id]["in_sch_donateID"].ToString() });
                }
                // Worked case: rows of 10 and 25 give totElrevan 35, and the label becomes "$ "
                // followed by BraneNo.InputFieldFmtAmount("35").
                this.lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(totElrevan));
                // There are three funds and ADD offers only unused codes, so three rows means
                // nothing is left to add.
                if (res.Rows.Count == 3)
                    this.Controls["cmdSubAdd"].Enabled = false;
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                // The error dialog is followed by disposal of the control, which also runs the
                // save-to-file handler.
                draveLia fmJALVOTIXErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmJALVOTIXErrSend.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves the entry box and, only if validation passed and no exception was recorded, closes
        /// it through a reload and signals the refund meter.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // mblnIsExceptionThrown is never cleared by the code shown; after an error the control
            // has already disposed itself.
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.mstrAction = "";
                this.ReloadDonateSummary();
                this.gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates all fields, then writes the entry as an insert followed by an update, keyed by
        /// row ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            // Per the check in ValidateInputs, saving can go ahead with an empty amount only if
            // the user chose to continue, and never without a fund.
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    // The amount text is normalised through BraneNo.FormatAmount before it is
                    // stored.
                    this.txtInElrevanClaimed.Text = BraneNo.FormatAmount(this.txtInElrevanClaimed.Text).ToString();
                    String donID = "";
                    string strQuery;
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        // The insert creates an empty row and returns its new ID in the first
                        // result row. If no row comes back, donID stays empty and the update below
                        // is keyed on ''.
                        DataTable res1 = XMLFormConnect.XMLQuery("insert into in_sch_donate");
                        if (res1.Rows.Count > 0)
                        {
                            donID = res1.Rows[0]["in_sch_donateID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // In Edit mode the row ID is the one that was loaded for editing.
                        donID = this.mstrEditID;
                    }

                    // In both modes a single update writes the fund code from the combo's Value
                    // and the amount text to the row with donID.
                    strQuery = "update in_sch_donate set";
                    strQuery = strQuery + " in_sch_donate_code='" + this.cboINcredit.Value.ToString().ToUpper().Trim() + "'";
                    strQuery = strQuery + ",in_sch_donate_elrevan='" + this.txtInElrevanClaimed.Text + "'";
                    strQuery = strQuery + " where in_sch_donateID='" + donID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia fmJALVOTIXErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmJALVOTIXErrSend.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion Button Events
        #endregion Event Functions

        #region Private Functions

        /// <summary>
        /// Checks one field by control name, or every field with "ALL". It rebuilds mblnErrFlag,
        /// marks each failing field with the error provider and error color, and collects messages
        /// for the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Every mark is cleared first, so only the fields checked in this call can end up
            // flagged.
            this.ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboINcredit")
            {
                //Common Validations
                if (this.cboINcredit.SelectedIndex < 0)
                {
                    // "C" is the type value given to both messages in this table passed to
                    // valvaNix.
                    dt.Rows.Add(new object[] { "Please select the fund name", "C" });
                    errproSTIN.SetError(cboINcredit, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboINcredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
            {
                //Common Validations
                if (this.txtInElrevanClaimed.Text == "")
                {
                    dt.Rows.Add(new object[] { "Enter Money Value", "C" });
                    errproSTIN.SetError(txtInElrevanClaimed, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtInElrevanClaimed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            
            // The error dialog opens only for a full check. A per-field check on leaving a control
            // just marks the field. If the user chooses to continue with errors, the marks are
            // cleared and the save goes on, unless no fund is chosen, which it cannot store.
            if (this.mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set before the dialog so that, after errors are shown, the per-field leave
                // checks run again.
                this.mblnIsBlockValidation = false;
                valvaNix fmJALVOTIXErrMsg = new valvaNix("IN", "Schedule IN-DONATE", dt);
                fmJALVOTIXErrMsg.ShowDialog();
                if (fmJALVOTIXErrMsg.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                    // Worked case: with no fund chosen, continuing still leaves mblnErrFlag true
                    // and the save is skipped; with only the amount missing it becomes false and
                    // the save proceeds.
                    this.mblnErrFlag = this.cboINcredit.SelectedIndex < 0;
                }

              
            }
        }

        /// <summary>
        /// Chooses between the normal screen and three message panels. Precedence is the amended
        /// return first, then the IT-40RNR flag, then no refund with no stored donations; if none
        /// applies, nothing changes.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                double dblRefund = 0;
                DataTable dtres = XMLFormConnect.XMLQuery("select in_rnr_ind,in_refund,in_ln39_amount_due from in_it_40");
                if (dtres.Rows.Count > 0)
                {
                    // Only the refund column is used. With no in_it_40 row the refund stays 0.
                    dblRefund = BraneNo.FormatAmount(dtres.Rows[0]["in_refund"].ToString());
                }

                strQueryClause = "select in_sch_donate_elrevan from in_sch_donate";
                dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);

                // The amended check looks only at the IN amended row with the highest counter
                // returned by BraneNo.JALVOTIXMax.
                int intMaxAmdCtr1 = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
                strQueryClause = "select amended_detID from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr = '" + intMaxAmdCtr1 + "'";
                DataTable res2 = XMLFormConnect.XMLQuery(strQueryClause);
                
                // Each branch hides the grid, total and entry box, shows one panel moved to the
                // top at (5, 1), and hides the generated buttons.
                if (res2.Rows.Count > 0)
                {
                    this.lblMainHead.Visible = false;
                    this.dgvINDonate.Visible = false;
                    this.lblTotal.Visible = false;
                    this.lblElrevanClaimed.Visible = false;
                    this.gbxINState.Visible = false;
                    this.gbxFormOverrideMsg.Visible = false;
                    this.gbxFormOrdMsgRef.Visible = false;
                    this.gbxFormOrdMsgAmd.Visible = true;

                    this.gbxFormOrdMsgAmd.Location = new Point(5, 1);
                    this.gbxFormOrdMsgAmd.BringToFront();
                    // When called from the constructor no UltraButton exists yet, and because a
                    // panel is now visible none will be created.
                    invisbleButtons(this);
                }
                else if (OLTSTIN.intInRNRInd == 1)
                {
                    // Only the warning text changes here; its Visible state is left as it was.
                    this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Schedule IN-DONATE, please go back to the                             IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question.";
                    this.lblMainHead.Visible = false;
                    this.dgvINDonate.Visible = false;
                    this.lblTotal.Visible = false;
                    this.lblElrevanClaimed.Visible = false;
                    this.gbxINState.Visible = false;
                    this.gbxFormOrdMsgRef.Visible = false;
                    this.gbxFormOrdMsgAmd.Visible = false;
                    this.gbxFormOverrideMsg.Visible = true;

                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
                else if (dblRefund == 0 && dtResData1.Rows.Count == 0)
                {
                    this.lblMainHead.Visible = false;
                    this.dgvINDonate.Visible = false;
                    this.lblTotal.Visible = false;
                    this.lblElrevanClaimed.Visible = false;
                    this.gbxINState.Visible = false;
                    this.gbxFormOverrideMsg.Visible = false;
                    this.gbxFormOrdMsgAmd.Visible = false;
                    this.gbxFormOrdMsgRef.Visible = true;

                    this.gbxFormOrdMsgRef.Location = new Point(5, 1);
                    this.gbxFormOrdMsgRef.BringToFront();
                    invisbleButtons(this);
                }
            }
            //Error Handling
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia fmJALVOTIXErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmJALVOTIXErrSend.ShowDialog();
                // An error here disposes the parent form only when there is one; it is not yet
                // set while the constructor is still building the screen.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides only direct children of the given control whose exact type is UltraButton. Cancel
        /// and Save inside gbxINState are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if
                    (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// This function used to format the amount variable represent in the format "0.00"
        /// </summary>
        /// <param name="strAmountVal">strAmountVal represents the string data type variable which is going to formatted</param>
        /// <returns>The formatted value as double. </returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormattedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Worked case: "12.50" becomes 12.5, which rounds to 13; "12.49" gives 12.
                dblFormattedElrevan = Convert.ToDouble(strAmountVal);
                dblFormattedElrevan = JALVOTIXRound(dblFormattedElrevan);
            }
            return dblFormattedElrevan;
        }

        /// <summary>
        /// This function rounds the double number to the specified digit number. The inputs are the data value to be rounded and 
        /// no of digits to be rounded. This function uses System.Math.Round the double type parameter class.
        /// </summary>
        /// <param name="dblDataVal"> dblDataVal represents the double value to be rounded</param>
        /// <returns>Rounded double value</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Math.Round is called without a digit count, so the result is a whole number.
            // Midpoints go away from zero: 2.5 becomes 3 and -2.5 becomes -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion Private Functions

        #region Interface FedJALVOTIX

        /// <summary>
        /// Returns one link row for the schedule. The file depends on intstatefilingind: 0 gives
        /// in_schedule5.pdf, anything else in_scheduleF.pdf.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtStreDisplayLink = new DataTable();
            dtStreDisplayLink.Columns.Add("DisplayText");
            dtStreDisplayLink.Columns.Add("PdfKey");
            dtStreDisplayLink.Columns.Add("TargetLink");
            dtStreDisplayLink.Columns.Add("PubInsInd");
            
            // intstatefilingind is set only by IntializeControls, which runs on the normal screen.
            // With a message panel showing it stays 0.
            if (this.intstatefilingind == 0)
                dtStreDisplayLink.Rows.Add(new string[] { "Schedule IN-DONATE", "SCHEDULEDONATE", "in_schedule5.pdf", "0" });
            else
                dtStreDisplayLink.Rows.Add(new string[] { "Schedule IN-DONATE", "SCHEDULEDONATE", "in_scheduleF.pdf", "0" });

            return dtStreDisplayLink;
        }

        /// <summary>
        /// Returns a one-row table holding the single fixed help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtStreHelpInfo = new DataTable();
            dtStreHelpInfo.Columns.Add("FileName");

            dtStreHelpInfo.Rows.Add(new object[] { "4751127" });

            return dtStreHelpInfo;
        }

        #endregion Interface FedJALVOTIX


        /// <summary>
        /// This function is used to go for the Area with the focus. 
        /// It Call the fundtion to show the corresponding help function in xml file
        /// </summary>

        #region FAQ & HELP

        private void showHelpOnIndex()
        {
            //Intialize blank for no tag
            string tagname = "";
            // A control with a non-empty Name uses its own Tag, which is empty when null.
            // Otherwise the parent's tag is used, which covers the inner box of an Infragistics
            // editor.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //ControlTag Name
                if (this.ActiveControl.Name != "")
                    tagname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagname != "")
                {
                    // The help request is passed through this shared field. Moving the label named
                    // "lblIntializeEvent" is the only signal sent to the host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagname;
                    //Fire Intialize Event
                    Control[] ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("lblIntializeEvent", false);
                    // Exactly seven parent levels are walked and Find searches only that
                    // ancestor's direct children. Another nesting depth, or no such label, throws.
                    ctrl[0].Location = new Point(296, 23);
                }
            }
        }
        #endregion FAQ & HELP

        #region Refund Meter

        /// <summary>
        /// Signals a refund-meter recalculation by moving the "lblRefundMeterEvent" label on the
        /// same ancestor seven levels up to (400, 23). No value is passed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control[] ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("lblRefundMeterEvent", false);
            ctrl[0].Location = new Point(400, 23);
        }

        #endregion Refund Meter

        #region User private Function

        /// <summary>
        /// One-time setup for the normal screen: reads the filing indicator, computes the donation
        /// total against the limit to set the warning, and calls LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtres = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");

            if (dtres.Rows.Count > 0)
            {
                // A missing ind_label_state row for IN leaves the indicator at 0, which selects
                // in_schedule5.pdf.
                this.intstatefilingind = BraneNo.FormatInt(dtres.Rows[0]["state_filing_ind"].ToString());
            }

            this.dblInSchDonateTot = 0;
            strQueryClause = "select in_sch_donate_elrevan from in_sch_donate";
            dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
            for (int id = 0; id < dtResData1.Rows.Count; id++)
            {
                this.dblInSchDonateTot += BraneNo.FormatAmount(dtResData1.Rows[id]["in_sch_donate_elrevan"].ToString());
            }

            strQueryClause = "select in_sub_ln28_ln27 from in_it_40";
            dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData1.Rows.Count > 0)
            {
                this.dblInSubLn28Ln27 = BraneNo.FormatAmount(dtResData1.Rows[0]["in_sub_ln28_ln27"].ToString());
            }

            if (this.dblInSchDonateTot > this.dblInSubLn28Ln27)
                this.lblWarning.Visible = true;
            else
                this.lblWarning.Visible = false;

            // At construction mstrAction is still empty, so this call loads nothing.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Loads the stored row into the entry box, but only in Edit mode. The code goes in through
        /// the combo's Value, so the combo must already hold the item for that code.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // The ID is kept for VerifyAndSaveCustomerInfo's update. A missing selected
                    // row throws and takes the error path, which disposes the control.
                    this.mstrEditID = this.dgvINDonate.SelectedRows[0].Cells["DonateId"].Value.ToString().Trim();
                    strQueryClause = "select in_sch_donateID,in_sch_donate_code,in_sch_donate_elrevan";
                    strQueryClause = strQueryClause + " from in_sch_donate where in_sch_donateID='" + this.dgvINDonate.SelectedRows[0].Cells["DonateId"].Value.ToString().Trim() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The combo is disabled in EDIT mode, so this stored code cannot be
                        // changed before saving.
                        this.cboINcredit.Value = dtResData.Rows[0]["in_sch_donate_code"].ToString();
                        this.txtInElrevanClaimed.Text = dtResData.Rows[0]["in_sch_donate_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia fmJALVOTIXErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmJALVOTIXErrSend.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Empties the entry box: no fund selected, amount back to NullText, error marks cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboINcredit.SelectedIndex = -1;
            this.txtInElrevanClaimed.Text = txtInElrevanClaimed.NullText;

            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears both error marks and the error flag. It also sets mblnIsBlockValidation to true,
        /// which turns the per-field leave checks off.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboINcredit.Appearance.BackColor = Color.White;
            this.errproSTIN.SetError(this.cboINcredit, "");
            this.txtInElrevanClaimed.Appearance.BackColor = Color.White;
            this.errproSTIN.SetError(this.txtInElrevanClaimed, "");
        }

        #endregion User private Function

        #region Context Menu
        /// <summary>
        /// Opens the help dialog for the focused field. It uses the same tag rule as
        /// showHelpOnIndex but shows the dialog directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Intialize blank for no tag
            string tagname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //ControlTag Name
                if (this.ActiveControl.Name != "")
                    tagname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagname != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag with '#' yields one help row per part: "A#B" gives rows "A" and "B".
                    // The tags on this screen have no '#'.
                    if (tagname.IndexOf('#') != -1)
                    {
                        string[] tags = tagname.Split(('#'));
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dt.Rows.Add(new string[] { tags[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new string[] { tagname });

                    frmHelpShow fm = new frmHelpShow("IN", dt);
                    fm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset clears the entry box. In EDIT mode the stored row is loaded again; with no action
        /// in progress it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Delete from the menu. With the entry box open, only the selected row goes. With the box
        /// closed and exactly one row, that row goes. With several rows, a picker is shown. With no
        /// rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.dgvINDonate.Rows.Count == 1 || this.gbxINState.Visible == true)
            {
                talsaNorNew fmJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation",
                        "Are you sure you want to delete this record?", 2);

                fmJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colDelRecId = new StringCollection();
                    if (this.gbxINState.Visible == true)
                    {
                        colDelRecId.Add(this.dgvINDonate.SelectedRows[0].Cells["DonateId"].Value.ToString().Trim());
                        this.ActionOnDeleteRecord(colDelRecId);
                    }
                    else
                    {
                        // Reached only when the grid has exactly one row, so this loop deletes
                        // that single row.
                        for (int id = 0; id < this.dgvINDonate.Rows.Count; id++)
                        {
                            colDelRecId.Add(this.dgvINDonate.Rows[id].Cells["DonateId"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(colDelRecId);
                    }
                }
            }
            else if (this.dgvINDonate.Rows.Count > 1)
            {
                DataTable dtPickRecForDel = new DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                // The first picker row carries the "Fund" column header with an empty ID, ahead of
                // one row per grid line.
                dtPickRecForDel.Rows.Add(new string[] {  this.dgvINDonate.Columns["InCredit"].HeaderText,"",""});
                for (int id = 0; id <  this.dgvINDonate.Rows.Count; id++)
                {
                    dtPickRecForDel.Rows.Add(new string[] {  this.dgvINDonate["InCredit", id].Value.ToString(),"", this.dgvINDonate["DonateId", id].Value.ToString() });
                }
                frmMultiEntryDelete fmMEDel = new frmMultiEntryDelete("IN", "Schedule IN-DONATE", false, dtPickRecForDel);
                fmMEDel.ShowDialog();
                if (fmMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(fmMEDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each row ID in turn, signals the refund meter, then reloads. The reload sets
        /// mstrAction back to empty, so "DELETE" lasts only during the deletes. An empty collection
        /// does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int id = 0; id < strcolRecIDtoDel.Count; id++)
                {
                    XMLFormConnect.XMLQuery("delete from in_sch_donate where in_sch_donateID='" + strcolRecIDtoDel[id] + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadDonateSummary();
            }
        }


        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the button's enabled state, so the menu cannot add a fourth fund or open a
            // second entry.
            if (this.Controls["cmdSubAdd"].Enabled == true)
            {
                this.cmdSubAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.dgvINDonate_DoubleClick(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxINState.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxINState.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Fills the fund combo from the three fixed funds. The item value is the code and the
        /// display text is "code - name", the same text ReloadDonateSummary shows.
        /// </summary>
        private void INLoadCrdCombo()
        {
            var INCredit = new[]
            {
                new { Text = "Indiana Nongame Wildlife Fund", Value = "200" },
                new { Text = "Military Family Relief Fund", Value = "201" },
                new { Text = "Public K-12 Education Fund", Value = "202" }
            };

            this.cboINcredit.Items.Clear();
            // The bound 3 matches the three entries of INCredit above.
            for (int intRow = 0; intRow < 3; intRow++)
            {
                if (this.mstrAction == "ADD")
                {
                    // Worked case: with codes 200 and 202 stored, ADD offers only "201 - Military
                    // Family Relief Fund", which keeps each fund to one row.
                    strQueryClause = "select in_sch_donate_code from in_sch_donate where in_sch_donate_code = '" + INCredit[intRow].Value + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count == 0)
                    {
                        this.cboINcredit.Items.Add(INCredit[intRow].Value, INCredit[intRow].Value + " - " + INCredit[intRow].Text);
                    }
                    this.cboINcredit.Enabled = true;
                }
                else if (this.mstrAction == "EDIT")
                {
                    // EDIT lists all three so the stored code can be selected, then locks the
                    // combo.
                    this.cboINcredit.Items.Add(INCredit[intRow].Value, INCredit[intRow].Value + " - " + INCredit[intRow].Text);
                    this.cboINcredit.Enabled = false;
                }
            }
        }
        #endregion Context Menu

        #region User IN variables

        /// <summary>
        /// "ADD" or "EDIT" while the entry box is open, "DELETE" during a delete, and empty
        /// otherwise.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Row ID of the row opened for editing, set by LoadStoredValues and read by the EDIT save.
        /// </summary>
        private string mstrEditID = "";

        /// <summary>
        /// Scratch query text and results shared by several methods. Each call overwrites them, so
        /// they are only valid straight after the query that filled them.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData;
        DataTable dtResData1;

        /// <summary>
        /// Set by ValidateInputs; it blocks saving and link navigation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip their per-field check.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block and read by cmdSave_Click; no shown code clears it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp, as read by ComboMouseWheel.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Total of stored donations and the in_it_40 limit it is compared with to show lblWarning.
        /// </summary>
        private double dblInSchDonateTot = 0;
        private double dblInSubLn28Ln27 = 0;

        /// <summary>
        /// Filing indicator read by IntializeControls and used by GetSTRelatedPDFS to pick the PDF
        /// file.
        /// </summary>
        private int intstatefilingind = 0;

        #endregion User IN variables

        #region REGION TO BE PLACED EVERY TIME
        /// <summary>
        /// Apply the user control specific theme settings...
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme replaces them
            // with the PribeNia values named below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //COMBO BORDER COLOR
                this.cboINcredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboINcredit.Appearance is the same object whose BackColor ValidateInputs and
                // ResetAllErrProMsgs switch, so border and error colors live together on it.
                this.cboINcredit.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINcredit.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //TEXT BOX
                this.txtInElrevanClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //LABELS ARE OF 2 TYPES
                // ONE WHICH HAS .245.244.247 AS THE BACK COLOR

                this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                //OTHER WHICH HAS .223.216.224 AS THE BACK COLOR 
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid header and selection colors are themed through the shared default cell
                // styles, not per cell.
                this.dgvINDonate.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINDonate.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                //USER CONTROL
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion REGION TO BE PLACED EVERY TIME
    }
}
