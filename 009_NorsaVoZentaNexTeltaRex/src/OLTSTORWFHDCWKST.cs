/*
 * Drives an Oregon WFHDC worksheet input screen hosted inside a larger tax form window. The
 * constructor first checks the dependent-care table; if the worksheet is not allowed, it shows
 * only a warning panel. Otherwise it loads the single or_wfhdc_wksht row into masked fields, fills
 * the provider and qualifying-person grids, and wires focus, key, override and grid handlers.
 * Saving runs ValidateInputs, then VerifyAndSaveCustomerInfo writes an UPDATE through
 * XMLFormConnect. Dialogs for providers, overrides, scratchpads and confirmations talk back
 * through BraneNo static flags, which each caller clears before and after the dialog.
 * Recalculation and help are requested by moving labels on an ancestor seven levels up.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// A user control whose whole lifecycle lives here: the constructor decides visibility and
    /// wiring, and every save, delete or dialog path ends by reloading fields from the data store.
    /// </summary>
    public class OLTSTORWFHDCWKST : UserControl
    {
        #region Variables associated with State Form Load

        /// <summary>
        /// Holds the last result of the worksheet SELECT in LoadStoredValues; only its first row is
        /// ever read.
        /// </summary>
        System.Data.DataTable dtResData;
        private UltraGroupBox gbxORState;
        private Label lblMainHead;
        private Label label14;
        private Label label16;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label18;
        private Label label19;
        private Label label20;
        private ErrorProvider errproSTOR;
        private UltraToolTipManager ttmSTOR;
        private UltraMaskedEdit txtOrPriorAdj;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtOrPriorFedAdj;
        private Label label4;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtOrClaimedCrd;
        private Label label1;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtOrSmallerEic;
        private Label label03;
        private Label label01;
        private Label label02;
        private UltraMaskedEdit txtOrDecimalVal;
        private Label label17;
        private Label label21;
        private UltraOptionSet rdoOrResidenceInd;
        private Label lblVaEsMethodInd;
        private UltraMaskedEdit txtOrDecimalNrVal;
        private Label label23;
        private Label label24;
        private UltraMaskedEdit txtOrCurrQualPaid;
        private UltraMaskedEdit txtOrPriorQualPaid;
        /// <summary>
        /// Set by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs; save,
        /// scratchpad and override paths all stop while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        private DataGridView dgvORProvider;
        private Label lblSubHead1;
        private DataGridView dgvORQualInfo;
        private Label label25;
        private Label label11;
        /// <summary>
        /// Grid columns created in InitializeComponent; ReloadProviderSummary narrows SSN and
        /// Provssn to 180 when a grid has more than three rows.
        /// </summary>
        private DataGridViewTextBoxColumn SSN;
        private DataGridViewTextBoxColumn QualName;
        private DataGridViewTextBoxColumn ProvName;
        private DataGridViewTextBoxColumn Provssn;
        /// <summary>
        /// Hidden column that carries each provider's or_provider_infoID, which the edit and delete
        /// paths read from the selected row.
        /// </summary>
        private DataGridViewTextBoxColumn AddID;
        /// <summary>
        /// Shown in place of gbxORState when SwitchToCorForm finds the worksheet is not allowed;
        /// its Visible state decides whether the constructor loads data at all.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        /// <summary>
        /// True between a combo's drop-down and close-up, so ComboMouseWheel also treats the open
        /// list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private UltraMaskedEdit txtOrNumQualPers;
        private Label label15;
        /// <summary>
        /// Set by every catch block and never cleared, so after any failure cmdSave_Click stops
        /// reloading values for the rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused by LoadStoredValues, which empties it before appending its SELECT.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = null;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// The order matters: controls must exist before SwitchToCorForm can read
        /// gbxFormOverrideMsg.Visible, and gstrControlName is set early so every error report in
        /// this class names this control.
        /// </summary>
        public OLTSTORWFHDCWKST()
        {
            InitializeComponent();
            ApplyTheme();
            // Every draveLia error dialog in this class reads this name together with
            // gstrRegionName, which each method sets before its try block.
            BraneNo.gstrControlName = this.Name;
            objStringBuilder = new System.Text.StringBuilder();
            // May hide the main group box and show the warning panel; the check right below
            // depends on the result.
            SwitchToCorForm();       
            // The context menu is attached in both cases, but its item handlers are wired only
            // when the worksheet is allowed, so in the warning state the items do nothing here.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctmInputScreen = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctmInputScreen;
            #region Load values from Database to Form Object
            // Skips all loading and wiring when the warning panel is showing, leaving the screen
            // read-only.
            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();
                LoadStoredValues();
                // Needed because LoadStoredValues sets CheckedIndex before the ValueChanged
                // handler is attached further down, so the non-resident field's enabled state must
                // be set by hand once here.
                if (rdoOrResidenceInd.CheckedIndex == 0) txtOrDecimalNrVal.Enabled = false;
                else txtOrDecimalNrVal.Enabled = true;
                #region CONTEXT MENU EVENT LISTENERS
                // Menu items are looked up by their string keys; a key the menu does not contain
                // yields no item and the subscription fails.
                ctmInputScreen.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ctmInputScreen.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ctmInputScreen.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                ctmInputScreen.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                ctmInputScreen.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ctmInputScreen.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ctmInputScreen.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                //CONTEXTMENU EVENT LISTENERS ENDED
                #endregion

                #region DYNAMICALLY CREATED BUTTONS FOR RIGHT-CLICK
                UltraButton cmdSRBAdd = objContextMenu.GenerateAddButton();
                // The add, edit and delete buttons sit at x 520 beside dgvORProvider, which spans
                // y 326 to 416.
                cmdSRBAdd.Click += new EventHandler(cmdSubAdd_Click);
                cmdSRBAdd.Name = "cmdSubAdd";
                cmdSRBAdd.Location = new Point(520, 331);
                cmdSRBAdd.Size = new System.Drawing.Size(55, 19);
                // With txtOrDecimalNrVal at TabIndex 9, the four right-side buttons get 10, 11, 12
                // and 13 in the order they are created.
                cmdSRBAdd.TabIndex = this.txtOrDecimalNrVal.TabIndex + 1;
                gbxORState.Controls.Add(cmdSRBAdd);

                UltraButton cmdSRBEdit = objContextMenu.GenerateEditButton();
                cmdSRBEdit.Click += new EventHandler(cmdSubEdit_Click);
                cmdSRBEdit.Name = "cmdSubEdit";
                cmdSRBEdit.Location = new Point(520, 360);
                cmdSRBEdit.Size = new System.Drawing.Size(55, 19);
                cmdSRBEdit.TabIndex = this.txtOrDecimalNrVal.TabIndex + 2;
                gbxORState.Controls.Add(cmdSRBEdit);

                UltraButton cmdSRBDelete = objContextMenu.GenerateDeleteButton();
                cmdSRBDelete.Click += new EventHandler(cmdSubDelete_Click);
                cmdSRBDelete.Name = "cmdSubDelete";
                cmdSRBDelete.Location = new Point(520, 388);
                cmdSRBDelete.Size = new System.Drawing.Size(55, 19);
                cmdSRBDelete.TabIndex = this.txtOrDecimalNrVal.TabIndex + 3;
                gbxORState.Controls.Add(cmdSRBDelete);

                // Despite its variable name this is an edit button, placed at y 452 beside
                // dgvORQualInfo, and it opens the qualifying-person dialog.
                UltraButton cmdSRBSave1 = objContextMenu.GenerateEditButton();
                cmdSRBSave1.Click += new EventHandler(cmdQuaEdit_Click);
                cmdSRBSave1.Name = "cmdQuaEdit";
                cmdSRBSave1.Location = new Point(518, 452);
                cmdSRBSave1.Size = new System.Drawing.Size(55, 19);
                cmdSRBSave1.TabIndex = this.txtOrDecimalNrVal.TabIndex + 4;
                gbxORState.Controls.Add(cmdSRBSave1);

                UltraButton cmdSRBSave = objContextMenu.GenerateSaveButton();
                cmdSRBSave.Click += new EventHandler(cmdSave_Click);
                cmdSRBSave.Name = "cmdSave";
                // Anchors the save button to the group box's lower right corner; for a 55 by 19
                // button in the 618 by 611 box that gives (543, 577).
                cmdSRBSave.Location = new Point(gbxORState.Width - cmdSRBSave.Width - 20, gbxORState.Height - cmdSRBSave.Height - 15);
                // dgvORQualInfo has TabIndex 11, so the save button gets 15.
                cmdSRBSave.TabIndex = this.dgvORQualInfo.TabIndex + 4;
                gbxORState.Controls.Add(cmdSRBSave);
                #endregion
                #region VALIDATION EVENT-LISTENERS
                // The two qualifying-paid fields use the override variants of the enter and leave
                // handlers, which never touch the background color.
                txtOrPriorQualPaid.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                txtOrPriorQualPaid.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtOrPriorQualPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrCurrQualPaid.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                txtOrCurrQualPaid.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtOrCurrQualPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // The other masked fields share the plain enter and leave handlers plus the
                // arrow-key tab navigation.
                txtOrNumQualPers.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrNumQualPers.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrNumQualPers.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrSmallerEic.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrSmallerEic.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrSmallerEic.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrClaimedCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrClaimedCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrClaimedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrPriorFedAdj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrPriorFedAdj.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrPriorFedAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrPriorAdj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrPriorAdj.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrPriorAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrDecimalNrVal.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                txtOrDecimalNrVal.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                txtOrDecimalNrVal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                //VALIDATION EVENT-LISTENERS ENDED
                #endregion

                #region OVERRIDE TEXTBOX BUTTON-CLICK EVENT LISTENERS
                txtOrPriorQualPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Clicking either field's right-side button saves first and then opens the
                // override dialog.
                txtOrCurrQualPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Attached only after LoadStoredValues has run, so loading does not fire it.
                this.rdoOrResidenceInd.ValueChanged += new EventHandler(rdoOrResidenceInd_ValueChanged);
                //OVERRIDE TEXTBOX BUTTON-CLICK EVENT LISTENERS ENDED
                #endregion
                #region FORM RELATED EVENT LISTENERS
                this.Disposed += new EventHandler(OLTSTORWFHDCWKST_Disposed);
                #endregion
                #region GRID DOUBLE CLICK EVENT HANDLERS
                // Double-clicking a row does the same as its edit button.
                dgvORProvider.DoubleClick += new System.EventHandler(dgvORProvider_DoubleClick);
                dgvORQualInfo.DoubleClick += new EventHandler(dgvORQualInfo_DoubleClick);
                #endregion
            }   
         #endregion
        }
        #region Code added to switch back to COR Form

        /// <summary>
        /// Reads the first row of child_dep_care; an "N", an empty value, or no row at all switches
        /// the screen to the warning panel.
        /// </summary>
        private void SwitchToCorForm()
        {
            string strSpouseCorForm = "";
            string sqlQuery = "select f2441_compl_wkshA_ind from child_dep_care";
            System.Data.DataTable dtQuaInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
            if (dtQuaInfo.Rows.Count > 0)
            {
                strSpouseCorForm = dtQuaInfo.Rows[0]["f2441_compl_wkshA_ind"].ToString().Trim();
            }
            // The empty case also covers a table with no rows, since strSpouseCorForm then keeps
            // its initial value.
            if(strSpouseCorForm == "N" || strSpouseCorForm == "")
            {
                lblWarning.Text = "You are not eligible to file OR WFHDC Worksheet";
                gbxORState.Visible = false;
                gbxORState.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // Walks only the direct children of this control; the dynamic buttons are added to
                // gbxORState later and only when the worksheet is allowed.
                invisbleButtons(this);
            }
        }
        #endregion

        #region RROR Form Related Events
        #region Yes No RadioButton value change event
        /// <summary>
        /// "1" is the data value of the part-year or nonresident option, the only case where the
        /// decimal percentage field can be edited.
        /// </summary>
        private void rdoOrResidenceInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoOrResidenceInd.Value.ToString() == "1") this.txtOrDecimalNrVal.Enabled = true;
            else this.txtOrDecimalNrVal.Enabled = false;
        }
        #endregion

        #region TextBox Enter and Leave Events
        /// <summary>
        /// Paired with AfterInfraTextBoxLeave to mark the focused text editor with a dotted border
        /// and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only editable fields with a "double" mask get the highlight and selection; a zero value
        /// such as "0.00" is cleared so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    double convertedVal = Convert.ToDouble(txt.Text);
                    if (convertedVal == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            // Every enter handler ends by requesting context help for the newly focused control.
            showHelpOnIndex();
        }
        /// <summary>
        /// Leaving a double field empty or at zero writes back its NullText, which is "0.00" for
        /// every masked field here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (!txt.ReadOnly) txt.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the enter handler, this branch also runs for read-only fields, resetting them
            // to NullText when empty or zero.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double convertedVal = Convert.ToDouble(txt.Text);
                    if (convertedVal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text editors, so arrow keys walk
        /// through the form instead of editing the value.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean iscntrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { iscntrl = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { iscntrl = true; }
            if (iscntrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled before SendKeys keeps the editor from also acting on
                    // the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }

        /// <summary>
        /// Selects all text even for read-only fields; the zero-clearing runs only for editable
        /// double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double convertedVal = Convert.ToDouble(txt.Text);
                    if (convertedVal == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// txtOrPriorQualPaid and txtOrCurrQualPaid are read-only in InitializeComponent, so this
        /// branch does not run for them as the form is built.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if(txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double convertedVal = Convert.ToDouble(txt.Text);
                    if (convertedVal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the focused field is a masked edit with exactly one right-side button
        /// keyed "SCRATCH"; it saves first and aborts if validation fails.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeField = (UltraMaskedEdit)this.ActiveControl;
                if (activeField.ButtonsRight.Count == 1 && activeField.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTag = "";
                        string strTableName = "";
                        string strKeyName = "";
                        string strParentId = "";
                        string strFieldName = "";
                        // The tag must hold at least five '#'-separated parts; fewer parts throw
                        // when indexed. Parts are passed by position, so with the designer tags
                        // the second part is the prompt text, the third the table, the fourth the
                        // column and the fifth the id, whatever the local names say.
                        string[] arrTagData = activeField.ButtonsRight[0].Tag.ToString().Split('#');
                        strTag = arrTagData[0];
                        strTableName = arrTagData[1];
                        strKeyName = arrTagData[2];
                        strParentId = arrTagData[3];
                        strFieldName = arrTagData[4];
                        jalriFenStateScratchPad frmSRBScratchPad = new jalriFenStateScratchPad("or", strTag, strTableName, strKeyName, strParentId, strFieldName);
                        frmSRBScratchPad.ShowDialog();
                        // The scratchpad dialog reports through its own flag whether totals
                        // changed; only then are recalculation and reload requested.
                        if (frmSRBScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The combo handlers mirror the text-box ones: dotted border on enter, solid on leave,
        /// help on enter.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor) sender;
            cmb.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Moves focus away on a mouse wheel unless the pointer is over the combo itself or, while
        /// it is dropped down, over its list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnMoveFocus = true;

            UltraComboEditor cbx = (UltraComboEditor)sender;
            if (cbx.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int ddWidth = cbx.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (ddWidth == 0) ddWidth = cbx.Width;
                // The list zone is estimated below the combo: for a 21-pixel-high combo with
                // MaxDropDownItems 8 it spans y 21 to 173, that is (21-2)*8 = 152 pixels tall.
                Rectangle ddZone = new Rectangle(0, cbx.Height, (int)ddWidth, (cbx.Height - 2) * cbx.MaxDropDownItems);
                if (ddZone.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }

            if (blnMoveFocus)
            {
                // Focusing the heading label takes focus off the combo, so the wheel no longer
                // reaches it.
                lblMainHead.Focus();
            }
        }
        #endregion

        #region TextBox Leave and Validation

        /// <summary>
        /// Restores the normal look and validates only the field being left; passing its name
        /// rather than "ALL" sets error markers without opening the error list dialog.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            ValidateInputs(txt.Name);
        }
        #endregion
        #endregion

        #region Grid View double click handlers
        /// <summary>
        /// Acts only with exactly one selected row; the hidden AddID cell supplies the provider key
        /// to the edit dialog.
        /// </summary>
        private void dgvORProvider_DoubleClick(object sender, EventArgs e)
        {
            if (dgvORProvider.SelectedRows.Count == 1)
            {
                // Cleared before the dialog so that only a change made in this dialog can trigger
                // recalculation; cleared again afterwards so no later caller sees a stale true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTORProvider objPro = new frmOLTSTORProvider("Edit", dgvORProvider.SelectedRows[0].Cells["AddID"].Value.ToString());
                objPro.ShowDialog();
                // The grids are reloaded whether or not the dialog changed anything.
                ReloadProviderSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvORQualInfo_DoubleClick(object sender, EventArgs e)
        {
            if (dgvORQualInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Qualifying persons are edited by the SSN shown in the first column, not by a row
                // id.
                frmSTORWFHDCQualMultipleEntry frmSTORQual = new frmSTORWFHDCQualMultipleEntry("Edit", dgvORQualInfo.SelectedRows[0].Cells["SSN"].Value.ToString());
                frmSTORQual.ShowDialog();
                ReloadProviderSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region Right Click button and its events
        /// <summary>
        /// Deletion needs a single selected provider and a confirmed prompt; the confirmation
        /// dialog reports the answer through BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvORProvider.SelectedRows.Count == 1)
            {
                talsaNorNew frmSTORDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmSTORDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_provider_info where or_provider_infoID='" + dgvORProvider.SelectedRows[0].Cells["AddID"].Value.ToString() + "'");
                    // Also removes scratchpad entries whose parent is the deleted provider row,
                    // matched by the same or_provider_infoID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_provider_info' & parent_id='" + dgvORProvider.SelectedRows[0].Cells["AddID"].Value.ToString() + "'");
                    ReloadProviderSummary();
                    // Deletion always requests recalculation, unlike the edit paths, which wait
                    // for the dialog's flag.
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmSRBWarn = new talsaNorNew("Warning", "Please select any one of the record from Oregon Provider Information", 1);
                frmSRBWarn.ShowDialog();
            }
        }

        private void cmdQuaEdit_Click(object sender, EventArgs e)
        {
            if (dgvORQualInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTORWFHDCQualMultipleEntry frmSTORQual = new frmSTORWFHDCQualMultipleEntry("Edit", dgvORQualInfo.SelectedRows[0].Cells["SSN"].Value.ToString());
                frmSTORQual.ShowDialog();
                ReloadProviderSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvORProvider.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTORProvider objPro = new frmOLTSTORProvider("Edit", dgvORProvider.SelectedRows[0].Cells["AddID"].Value.ToString());
                objPro.ShowDialog();
                ReloadProviderSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the provider dialog in add mode with id "0" and follows the same flag protocol as
        /// the edit paths.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTORProvider objPro = new frmOLTSTORProvider("Add", "0");
            objPro.ShowDialog();
            ReloadProviderSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        /// <summary>
        /// Rebuilds both grids from scratch; both clears come first, so a failure partway leaves a
        /// grid empty or partly filled.
        /// </summary>
        private void ReloadProviderSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReload";
            try
            {
                dgvORProvider.Rows.Clear();
                System.Data.DataTable dtProInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_provider_infoID,or_provider_name,or_provider_ssn,or_provider_fein from or_provider_info");
                for (int rcount = 0; rcount < dtProInfo.Rows.Count; rcount++)
                {
                    string ssnFeinVal = "";
                    string proName = dtProInfo.Rows[rcount]["or_provider_name"].ToString().Trim();
                    string ssnVal = dtProInfo.Rows[rcount]["or_provider_ssn"].ToString().Trim();
                    string feinVal = dtProInfo.Rows[rcount]["or_provider_fein"].ToString().Trim();
                    // Names are cut to 19 characters to fit the Provider Name column.
                    if (proName.Length > 19) proName = proName.Substring(0, 19);
                    // The SSN is shown when present, otherwise the FEIN; a provider with neither
                    // gets an empty cell.
                    if (ssnVal.Length != 0) ssnFeinVal = ssnVal;
                    else if (feinVal.Length != 0) ssnFeinVal = feinVal;
                    // The third value lands in the hidden AddID column, which the edit and delete
                    // handlers read back.
                    dgvORProvider.Rows.Add(new string[] { proName,
                                                          ssnFeinVal,dtProInfo.Rows[rcount]["or_provider_infoID"].ToString()
                        });
                }
                // Each grid is 90 pixels tall with a 20-pixel header and 18-pixel rows, so three
                // rows fit (20 + 3*18 = 74) and a fourth needs the vertical scroll bar; the column
                // narrows by 20 when there are more than three rows.
                if (dtProInfo.Rows.Count > 3)
                {
                    Provssn.Width = 180;
                }
                else
                {
                    Provssn.Width = 200;
                }

                dgvORQualInfo.Rows.Clear();
                // Only rows with care_type_ind 'C' are listed; the detail id is selected but not
                // placed in the grid.
                System.Data.DataTable dtQualInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f2441_qual_ssn,f2441_first_name,f2441_last_name,f2441_pryr_paid_detID from f2441_pryr_paid_det where care_type_ind='C'");
                for (int rcount = 0; rcount < dtQualInfo.Rows.Count; rcount++)
                {
                    string strFirstName = dtQualInfo.Rows[rcount]["f2441_first_name"].ToString().Trim();
                    string ssnVal = dtQualInfo.Rows[rcount]["f2441_qual_ssn"].ToString().Trim();
                    string strLastName = dtQualInfo.Rows[rcount]["f2441_last_name"].ToString().Trim();
                    if (strFirstName.Length > 19) strFirstName = strFirstName.Substring(0, 19);
                    string strSSNName = strFirstName + " " + strLastName;
                    // The first name is capped at 19 characters, then "first last" at 20:
                    // "Abcdefghij" and "Klmnopqrst" give 21 characters, cut to "Abcdefghij
                    // Klmnopqrs".
                    if (strSSNName.Length > 20) strSSNName = strSSNName.Substring(0, 20);
                    dgvORQualInfo.Rows.Add(new string[] { ssnVal, strSSNName });
                }
                if (dtQualInfo.Rows.Count > 3)
                {
                    SSN.Width = 180;
                }
                else
                {
                    SSN.Width = 200;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sndErr.ShowDialog();
                // On any failure the control reports the error and disposes itself, which also
                // runs the Disposed handler below.
                this.Dispose();
            }
        }
        /// <summary>
        /// Writes the in-memory data store to its file whenever this control is disposed, including
        /// after an error.
        /// </summary>
        private void OLTSTORWFHDCWKST_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Verify Values and Save to Database
        /// <summary>
        /// Values are reloaded only after a clean save, so the fields show what was stored and
        /// formatted rather than what was typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Also called by the scratchpad and override paths before they open their dialogs, so the
        /// row is written before another screen reads it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs may clear mblnErrFlag again when the user chooses to continue with
            // errors, in which case the update below still runs.
            ValidateInputs("ALL");
            //VALIDATION CODE ENDED

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // The two qualifying-paid fields are not written here; they change only
                    // through the override dialog.
                    string strXMLSave = "update or_wfhdc_wksht set ";
                    strXMLSave = strXMLSave + "or_smaller_eic='" + txtOrSmallerEic.Text + "'";
                    strXMLSave = strXMLSave + ",or_claimed_crd='" + txtOrClaimedCrd.Text + "'";
                    strXMLSave = strXMLSave + ",or_qual_indiv='"+txtOrNumQualPers.Text+"'";
                    strXMLSave = strXMLSave + ",or_decimal_val='" + this.txtOrDecimalVal.Text + "'";
                    strXMLSave = strXMLSave + ",or_prior_fed_adj='" + txtOrPriorFedAdj.Text + "'";
                    strXMLSave = strXMLSave + ",or_prior_adj='" + this.txtOrPriorAdj.Text + "'";
                    strXMLSave = strXMLSave + ",or_residence_ind='" + this.rdoOrResidenceInd.Value + "'";
                    // For a full-year resident the non-resident percentage is stored as '0'
                    // whatever the field holds.
                    if (this.rdoOrResidenceInd.Value.ToString() == "1") strXMLSave = strXMLSave + ",or_decimal_nr_val='" + this.txtOrDecimalNrVal.Text + "'";
                    else strXMLSave += ",or_decimal_nr_val='0'";
                    XMLFormConnect.XMLQuery(strXMLSave);
                    // Every successful update requests recalculation from the host.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears old markers first, then checks two rules and flags each failing field with the
        /// error provider and the error color.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtERR = new System.Data.DataTable();
            dtERR.Columns.Add("ErrMessage");
            dtERR.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            //Custom ERR CODE BEGINS HERE
            if (this.txtOrDecimalVal.Text != "" && BraneNo.FormatDouble(this.txtOrDecimalVal.Text) > 1)
            {
                dtERR.Rows.Add("Please enter decimal value from the online calculator for tax year < 1)", "C");
                errproSTOR.SetError(this.txtOrDecimalVal, dtERR.Rows[dtERR.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtOrDecimalVal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (this.rdoOrResidenceInd.Value.ToString() == "1")
            {
                // Only for part-year or nonresident returns: the percentage fails above 100, so
                // 100.00 passes and 100.01 fails; a value of exactly "0.00" fails too.
                if ((this.txtOrDecimalNrVal.Text != "" && BraneNo.FormatAmount(this.txtOrDecimalNrVal.Text) > 100) || this.txtOrDecimalNrVal.Text=="0.00")
                {
                    dtERR.Rows.Add("Please enter percentage value from line 35 of your prior year Form OR-40-N or Form OR-40-P should be < 100)", "C");
                    errproSTOR.SetError(this.txtOrDecimalNrVal, dtERR.Rows[dtERR.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrDecimalNrVal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only a full check ("ALL") shows the error list; single-field checks leave just the
            // inline markers.
            if (mblnErrFlag && dtERR.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmSEMsg = new valvaNix("OR", "OR WFHDC WORKSHEET", dtERR);
                frmSEMsg.ShowDialog();
                // If the user chooses to continue anyway, clearing the markers also resets
                // mblnErrFlag, which lets the caller save.
                if (frmSEMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        /// <summary>
        /// Hides only direct children whose full type name is UltraButton; controls nested in group
        /// boxes are not visited.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        #region PDF related information
        /// <summary>
        /// Returns one row describing the printable form, with display text, key, file name and an
        /// indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPRO = new System.Data.DataTable();

            dtPRO.Columns.Add("DisplayText");
            dtPRO.Columns.Add("PdfKey");
            dtPRO.Columns.Add("TargetLink");
            dtPRO.Columns.Add("PubInsInd");

            dtPRO.Rows.Add(new string[] {"OR WFHDC","ORWFHDCWKST",
                        "or_wksht_wfhdc.pdf","0"
                    });

            return dtPRO;
        }
        #endregion

        #region help information
        /// <summary>
        /// Returns a one-row table naming the help file for this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtPROHelp = new System.Data.DataTable();
            dtPROHelp.Columns.Add("FileName");
            dtPROHelp.Rows.Add(new string[] { "1001009"});
            return dtPROHelp;
        }
        /// <summary>
        /// Uses the focused control's Tag when the control has a name, otherwise its parent's Tag.
        /// A non-empty tag is published as "SHOWHELP#" plus the tag, for example "SHOWHELP#1" for a
        /// field whose Tag is "1".
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") tagString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") tagString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagString;
                    // The help request is signalled only by moving a label named lblIntializeEvent
                    // on the ancestor exactly seven parents up; a different nesting depth breaks
                    // this line.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Override Functionality
        /// <summary>
        /// Saves and validates first so the override dialog sees current values; it does nothing if
        /// validation fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTag = "";
                string strTableName = "";
                string strKeyName = "";
                string strParentId = "";
                string strFieldName = "";
                UltraMaskedEdit btnCtrl = (UltraMaskedEdit)sender;
                // The tag parts are passed positionally in the same order as in fnScratchPadValue.
                string[] arrTagData = btnCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strTag = arrTagData[0];
                strTableName = arrTagData[1];
                strKeyName = arrTagData[2];
                strParentId = arrTagData[3];
                strFieldName = arrTagData[4];
                // Cleared before the dialog; if the dialog leaves it false, values are
                // recalculated and reloaded, and it is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmSRBOr = new frmOLTSTOROverride(strTag, strTableName, strKeyName, strParentId, strFieldName);
                frmSRBOr.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// Only moves the ancestor's lblRefundMeterEvent label, seven parents up; any recalculation
        /// depends on whatever reacts to that label's location.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Intialize THe Control
        /// <summary>
        /// Only sets the region name used in error reports; the try block has no work to do.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                //Nothing to intialize Now
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sndErr.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Load Values From Database

        /// <summary>
        /// Starts from cleared fields, so when the table has no row every field shows "0.00" and
        /// the full-year option stays selected.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select or_residence_ind,or_prior_qual_paid,or_curr_qual_paid,or_qual_indiv,or_prior_fed_adj,or_prior_adj,or_smaller_eic,or_claimed_crd,or_decimal_val,or_decimal_nr_val from or_wfhdc_wksht");
                dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // Every column, including the decimal and percentage values, is formatted with
                    // the same BraneNo.InputFieldFmtAmount helper.
                    this.txtOrPriorQualPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_prior_qual_paid"].ToString()).ToString();
                    this.txtOrCurrQualPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_curr_qual_paid"].ToString()).ToString();
                    this.txtOrNumQualPers.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_qual_indiv"].ToString()).ToString();
                    this.txtOrSmallerEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_smaller_eic"].ToString()).ToString();
                    this.txtOrClaimedCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_claimed_crd"].ToString()).ToString();
                    this.txtOrPriorFedAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_prior_fed_adj"].ToString()).ToString();
                    this.txtOrPriorAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_prior_adj"].ToString()).ToString();
                    this.txtOrDecimalVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_decimal_val"].ToString()).ToString();
                    this.txtOrDecimalNrVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_decimal_nr_val"].ToString()).ToString();
                    // Any stored value other than "1" selects the full-year option.
                    if (dtResData.Rows[0]["or_residence_ind"].ToString().Trim() == "1") this.rdoOrResidenceInd.CheckedIndex = 1;
                    else this.rdoOrResidenceInd.CheckedIndex = 0;
                }
                // The grids are refreshed on every load, so reset, save and override paths all end
                // with fresh grid data.
                ReloadProviderSummary();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sndErr.ShowDialog();
                this.Dispose();
            }
            // These run after the catch as well, so they still execute after an error has disposed
            // the control; the arguments match the table, column and id parts of the two override
            // buttons' tags.
            BraneNo.changeApprIfOverride("or", "or_wfhdc_wksht", "or_prior_qual_paid", "1001", txtOrPriorQualPaid);
            BraneNo.changeApprIfOverride("or", "or_wfhdc_wksht", "or_curr_qual_paid", "1001", txtOrCurrQualPaid);

        }
        #endregion

        #region Clear THe Input Screen Values
        /// <summary>
        /// Setting CheckedIndex to 0 fires ValueChanged once that handler is attached, which
        /// disables the non-resident field until a stored "1" re-enables it.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOrPriorQualPaid.Text = txtOrPriorQualPaid.NullText;
            this.txtOrCurrQualPaid.Text = txtOrCurrQualPaid.NullText;
            this.txtOrNumQualPers.Text = txtOrNumQualPers.NullText;
            this.txtOrSmallerEic.Text = txtOrSmallerEic.NullText;
            this.txtOrClaimedCrd.Text = txtOrClaimedCrd.NullText;
            this.txtOrPriorFedAdj.Text = txtOrPriorFedAdj.NullText;
            this.txtOrPriorAdj.Text = txtOrPriorAdj.NullText;
            this.txtOrDecimalVal.Text = txtOrDecimalVal.NullText;
            this.txtOrDecimalNrVal.Text = txtOrDecimalNrVal.NullText;
            this.rdoOrResidenceInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        #endregion

        #region COMMON FUNCTIONS
        /// <summary>
        /// Clears the error flag together with the markers; callers rely on this to let a save go
        /// ahead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtOrDecimalVal.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrDecimalVal, "");
            this.txtOrDecimalNrVal.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrDecimalNrVal, "");
        }



        //CONTEXTMENU EVENT HANDLERS STARTED HERE
        #region
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") tagString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") tagString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagString != "")
                {
                    DataTable dtPROHelp = new DataTable();
                    dtPROHelp.Columns.Add("FileName");
                    if (tagString.IndexOf('#') != -1)
                    {
                        string[] strToken = tagString.Split('#');
                        for (int icount = 0; icount < strToken.Length; icount++)
                        {
                            dtPROHelp.Rows.Add(new string[] { strToken[icount] });
                        }
                    }
                    else dtPROHelp.Rows.Add(new string[] { tagString });
                    frmHelpShow frmHelpShow = new frmHelpShow("OR", dtPROHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset discards unsaved edits by reloading every field and grid from the data store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// With a single right-side button present, triggers the default action of a nested
        /// accessibility element; this depends on the editor's accessibility tree having that exact
        /// shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeField = (UltraMaskedEdit)this.ActiveControl;
                if (activeField.ButtonsRight.Count == 1)
                {
                    activeField.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the override record for the focused field and deletes it after confirmation; a tag
        /// without '#' queues nothing, so no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeField = (UltraMaskedEdit)this.ActiveControl;
                if (activeField.ButtonsRight.Count == 1)
                {
                    string strTag = "";
                    string strTableName = "";
                    string strKeyName = "";
                    string strParentId = "";
                    string strFieldName = "";
                    DataTable dtOverRecordsDel;
                    if (activeField.ButtonsRight[0].Tag != null)
                    {
                        string tagPropValue = activeField.ButtonsRight[0].Tag.ToString();
                        dtOverRecordsDel = new DataTable("RecForDel");
                        dtOverRecordsDel.Columns.Add("StOverrideID");
                        if (tagPropValue.IndexOf('#') != -1)
                        {
                            string[] arrTagData = tagPropValue.Split('#');
                            strTag = arrTagData[0];
                            strTableName = arrTagData[1];
                            strKeyName = arrTagData[2];
                            strParentId = arrTagData[3];
                            strFieldName = arrTagData[4];
                            // The tag parts map to table_name, field_name and parent_id in that
                            // order, that is table, column and id, even though the local names
                            // differ.
                            DataTable dtOverData = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strKeyName + "' & field_name='" + strParentId + "' & parent_id='" + strFieldName + "'");
                            if (dtOverData.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtOverRecordsDel.Rows.Add(new string[] { dtOverData.Rows[0]["or_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                        }
                        if (dtOverRecordsDel.Rows.Count > 0)
                        {
                            talsaNorNew frmOverWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOverWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int rcount = 0; rcount < dtOverRecordsDel.Rows.Count; rcount++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtOverRecordsDel.Rows[rcount]["StOverrideID"].ToString() + "'");
                                }
                                // After undoing, the field's value and override look are restored
                                // by recalculation and reload.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The context-menu save and scratchpad items reuse the same handlers as the button and the
        /// field button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the worksheet row, all providers, all qualifying-person rows
        /// and the worksheet's overrides and scratchpad entries.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmSRBWarnDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete FORM WFHDC Worksheet information?", 2);
            frmSRBWarnDel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from or_wfhdc_wksht");
                XMLFormConnect.XMLQuery("delete from or_provider_info");
                XMLFormConnect.XMLQuery("delete from or_qual_pers_info");
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_wfhdc_wksht'");
                XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_wfhdc_wksht'");
                CalculateRefundMeter();
                // The reload leaves all fields at "0.00"; the qualifying grid reads
                // f2441_pryr_paid_det, which this handler does not touch, so it refills with the
                // same rows.
                LoadStoredValues();

            }
        }
        #endregion

        //END OF CONTEXTMENU EVENT HANDLERS
        #endregion



        #region component designer generated code

        #region WPSTATE Apply Theme Method

        public void ApplyTheme()
        {

        }
        #endregion

        /// <summary>
        /// Disposes designer components such as the error provider and tooltip manager, then the
        /// base control.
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
        /// Builds the layout. Every masked field uses NullText "0.00" with a "double" mask, which
        /// the enter and leave handlers test for. The two qualifying-paid fields are read-only and
        /// carry one right-side button whose Tag holds five '#'-separated parts. The residence
        /// option set uses data values "0" and "1", and the warning panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your 2024 qualified expenses paid in 2025", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your 2024 qualified expenses paid in 2024", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the decimal value from line 35 of your 2024 Form OR-40-N or Form OR-40-P", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the estimated tax payment computation method ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your 2024 credit percentage (2024 Schedule OR-WFHDC, line 23) as a decimal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your 2024 Oregon adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your 2024 federal adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you claimed the credit in 2022, enter the amount you claimed on line 22 of your 2022 Schedule OR-WFHDC. If you did not claim the credit in 2022, enter zero", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORWFHDCWKST));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from line 23 of your 2024 Schedule OR-WFHDC.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the smaller of your and your spouse's 2022 earned income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the smaller of your and your spouse's 2024 earned income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxORState = new Infragistics.Win.Misc.UltraGroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvORQualInfo = new System.Windows.Forms.DataGridView();
            this.SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label25 = new System.Windows.Forms.Label();
            this.dgvORProvider = new System.Windows.Forms.DataGridView();
            this.ProvName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Provssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.txtOrCurrQualPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrPriorQualPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrDecimalNrVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoOrResidenceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.txtOrDecimalVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOrPriorAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOrPriorFedAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOrClaimedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrNumQualPers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSmallerEic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label03 = new System.Windows.Forms.Label();
            this.label01 = new System.Windows.Forms.Label();
            this.label02 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).BeginInit();
            this.gbxORState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORQualInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrResidenceInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxORState
            // 
            this.gbxORState.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.gbxORState.Controls.Add(this.label11);
            this.gbxORState.Controls.Add(this.dgvORQualInfo);
            this.gbxORState.Controls.Add(this.label25);
            this.gbxORState.Controls.Add(this.dgvORProvider);
            this.gbxORState.Controls.Add(this.lblSubHead1);
            this.gbxORState.Controls.Add(this.txtOrCurrQualPaid);
            this.gbxORState.Controls.Add(this.txtOrPriorQualPaid);
            this.gbxORState.Controls.Add(this.txtOrDecimalNrVal);
            this.gbxORState.Controls.Add(this.label23);
            this.gbxORState.Controls.Add(this.label24);
            this.gbxORState.Controls.Add(this.rdoOrResidenceInd);
            this.gbxORState.Controls.Add(this.lblVaEsMethodInd);
            this.gbxORState.Controls.Add(this.txtOrDecimalVal);
            this.gbxORState.Controls.Add(this.label17);
            this.gbxORState.Controls.Add(this.label21);
            this.gbxORState.Controls.Add(this.txtOrPriorAdj);
            this.gbxORState.Controls.Add(this.label7);
            this.gbxORState.Controls.Add(this.label8);
            this.gbxORState.Controls.Add(this.label9);
            this.gbxORState.Controls.Add(this.txtOrPriorFedAdj);
            this.gbxORState.Controls.Add(this.label4);
            this.gbxORState.Controls.Add(this.label5);
            this.gbxORState.Controls.Add(this.label6);
            this.gbxORState.Controls.Add(this.txtOrClaimedCrd);
            this.gbxORState.Controls.Add(this.label1);
            this.gbxORState.Controls.Add(this.label2);
            this.gbxORState.Controls.Add(this.label3);
            this.gbxORState.Controls.Add(this.txtOrNumQualPers);
            this.gbxORState.Controls.Add(this.txtOrSmallerEic);
            this.gbxORState.Controls.Add(this.label03);
            this.gbxORState.Controls.Add(this.label01);
            this.gbxORState.Controls.Add(this.label02);
            this.gbxORState.Controls.Add(this.label14);
            this.gbxORState.Controls.Add(this.label16);
            this.gbxORState.Controls.Add(this.label10);
            this.gbxORState.Controls.Add(this.label15);
            this.gbxORState.Controls.Add(this.label12);
            this.gbxORState.Controls.Add(this.label13);
            this.gbxORState.Controls.Add(this.label18);
            this.gbxORState.Controls.Add(this.label19);
            this.gbxORState.Controls.Add(this.label20);
            this.gbxORState.Controls.Add(this.lblMainHead);
            this.gbxORState.Location = new System.Drawing.Point(3, 3);
            this.gbxORState.Name = "gbxORState";
            this.gbxORState.Size = new System.Drawing.Size(618, 611);
            this.gbxORState.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(597, 208);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 14);
            this.label11.TabIndex = 8558;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORQualInfo
            // 
            this.dgvORQualInfo.AllowUserToAddRows = false;
            this.dgvORQualInfo.AllowUserToDeleteRows = false;
            this.dgvORQualInfo.AllowUserToResizeColumns = false;
            this.dgvORQualInfo.AllowUserToResizeRows = false;
            this.dgvORQualInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvORQualInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORQualInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORQualInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvORQualInfo.ColumnHeadersHeight = 20;
            this.dgvORQualInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORQualInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SSN,
            this.QualName});
            this.dgvORQualInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORQualInfo.EnableHeadersVisualStyles = false;
            this.dgvORQualInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvORQualInfo.Location = new System.Drawing.Point(32, 447);
            this.dgvORQualInfo.MultiSelect = false;
            this.dgvORQualInfo.Name = "dgvORQualInfo";
            this.dgvORQualInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORQualInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvORQualInfo.RowHeadersVisible = false;
            this.dgvORQualInfo.RowHeadersWidth = 10;
            this.dgvORQualInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORQualInfo.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvORQualInfo.RowTemplate.Height = 18;
            this.dgvORQualInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORQualInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORQualInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORQualInfo.Size = new System.Drawing.Size(475, 90);
            this.dgvORQualInfo.StandardTab = true;
            this.dgvORQualInfo.TabIndex = 11;
            this.dgvORQualInfo.Tag = "FAQORSCHEISDE1";
            // 
            // SSN
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.NullValue = "0.00";
            this.SSN.DefaultCellStyle = dataGridViewCellStyle17;
            this.SSN.FillWeight = 200F;
            this.SSN.HeaderText = "SSN";
            this.SSN.Name = "SSN";
            this.SSN.ReadOnly = true;
            this.SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SSN.Width = 200;
            // 
            // QualName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "C2";
            dataGridViewCellStyle18.NullValue = "0.00";
            this.QualName.DefaultCellStyle = dataGridViewCellStyle18;
            this.QualName.FillWeight = 300F;
            this.QualName.HeaderText = "Qualifying Persons Name";
            this.QualName.Name = "QualName";
            this.QualName.ReadOnly = true;
            this.QualName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QualName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualName.Width = 300;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(7, 424);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(329, 15);
            this.label25.TabIndex = 8557;
            this.label25.Text = "Oregon Qualifying Individual Persons Information ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORProvider
            // 
            this.dgvORProvider.AllowUserToAddRows = false;
            this.dgvORProvider.AllowUserToDeleteRows = false;
            this.dgvORProvider.AllowUserToResizeColumns = false;
            this.dgvORProvider.AllowUserToResizeRows = false;
            this.dgvORProvider.BackgroundColor = System.Drawing.Color.White;
            this.dgvORProvider.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORProvider.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORProvider.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvORProvider.ColumnHeadersHeight = 20;
            this.dgvORProvider.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORProvider.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProvName,
            this.Provssn,
            this.AddID});
            this.dgvORProvider.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORProvider.EnableHeadersVisualStyles = false;
            this.dgvORProvider.GridColor = System.Drawing.Color.LightGray;
            this.dgvORProvider.Location = new System.Drawing.Point(32, 326);
            this.dgvORProvider.MultiSelect = false;
            this.dgvORProvider.Name = "dgvORProvider";
            this.dgvORProvider.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORProvider.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvORProvider.RowHeadersVisible = false;
            this.dgvORProvider.RowHeadersWidth = 10;
            this.dgvORProvider.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORProvider.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvORProvider.RowTemplate.Height = 18;
            this.dgvORProvider.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORProvider.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORProvider.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORProvider.Size = new System.Drawing.Size(475, 90);
            this.dgvORProvider.StandardTab = true;
            this.dgvORProvider.TabIndex = 10;
            this.dgvORProvider.Tag = "FAQORSCHEISDE1";
            // 
            // ProvName
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.NullValue = "0.00";
            this.ProvName.DefaultCellStyle = dataGridViewCellStyle22;
            this.ProvName.FillWeight = 275F;
            this.ProvName.HeaderText = "Provider Name";
            this.ProvName.Name = "ProvName";
            this.ProvName.ReadOnly = true;
            this.ProvName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProvName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProvName.Width = 275;
            // 
            // Provssn
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.Format = "C2";
            dataGridViewCellStyle23.NullValue = "0.00";
            this.Provssn.DefaultCellStyle = dataGridViewCellStyle23;
            this.Provssn.FillWeight = 200F;
            this.Provssn.HeaderText = "Provider SSN/FEIN";
            this.Provssn.Name = "Provssn";
            this.Provssn.ReadOnly = true;
            this.Provssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Provssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Provssn.Width = 200;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 303);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(329, 15);
            this.lblSubHead1.TabIndex = 8555;
            this.lblSubHead1.Text = "Oregon Provider Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCurrQualPaid
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrCurrQualPaid.Appearance = appearance19;
            this.txtOrCurrQualPaid.AutoSize = false;
            this.txtOrCurrQualPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "OR-WFHDC#Enter your 2022 qualified expenses paid in 2024#or_wfhdc_wksht#or_curr_qual_paid#1001";
            this.txtOrCurrQualPaid.ButtonsRight.Add(editorButton7);
            this.txtOrCurrQualPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrCurrQualPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrCurrQualPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrCurrQualPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrCurrQualPaid.InputMask = "{double:11.2}";
            this.txtOrCurrQualPaid.Location = new System.Drawing.Point(489, 53);
            this.txtOrCurrQualPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrCurrQualPaid.MaskLiteralsAppearance = appearance23;
            this.txtOrCurrQualPaid.Name = "txtOrCurrQualPaid";
            this.txtOrCurrQualPaid.NonAutoSizeHeight = 0;
            this.txtOrCurrQualPaid.Nullable = false;
            this.txtOrCurrQualPaid.NullText = "0.00";
            this.txtOrCurrQualPaid.Padding = 0;
            this.txtOrCurrQualPaid.PromptChar = ' ';
            this.txtOrCurrQualPaid.ReadOnly = true;
            this.txtOrCurrQualPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrCurrQualPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrCurrQualPaid.Size = new System.Drawing.Size(106, 15);
            this.txtOrCurrQualPaid.TabIndex = 1;
            this.txtOrCurrQualPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrCurrQualPaid.Tag = "FAQORFRM40LN7";
            ultraToolTipInfo7.ToolTipText = "Enter your 2024 qualified expenses paid in 2025";
            this.ttmSTOR.SetUltraToolTip(this.txtOrCurrQualPaid, ultraToolTipInfo7);
            this.txtOrCurrQualPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrPriorQualPaid
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrPriorQualPaid.Appearance = appearance25;
            this.txtOrPriorQualPaid.AutoSize = false;
            this.txtOrPriorQualPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.ow;
            editorButton8.Appearance = appearance26;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "OR-WFHDC#Enter your 2022 qualified expenses paid in 2022#or_wfhdc_wksht#or_prior_qual_paid#1001";
            this.txtOrPriorQualPaid.ButtonsRight.Add(editorButton8);
            this.txtOrPriorQualPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorQualPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorQualPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorQualPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrPriorQualPaid.InputMask = "{double:11.2}";
            this.txtOrPriorQualPaid.Location = new System.Drawing.Point(489, 30);
            this.txtOrPriorQualPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOrPriorQualPaid.MaskLiteralsAppearance = appearance24;
            this.txtOrPriorQualPaid.Name = "txtOrPriorQualPaid";
            this.txtOrPriorQualPaid.NonAutoSizeHeight = 0;
            this.txtOrPriorQualPaid.Nullable = false;
            this.txtOrPriorQualPaid.NullText = "0.00";
            this.txtOrPriorQualPaid.Padding = 0;
            this.txtOrPriorQualPaid.PromptChar = ' ';
            this.txtOrPriorQualPaid.ReadOnly = true;
            this.txtOrPriorQualPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrPriorQualPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrPriorQualPaid.Size = new System.Drawing.Size(106, 15);
            this.txtOrPriorQualPaid.TabIndex = 0;
            this.txtOrPriorQualPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrPriorQualPaid.Tag = "FAQORFRM40LN7";
            ultraToolTipInfo8.ToolTipText = "Enter your 2024 qualified expenses paid in 2024";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPriorQualPaid, ultraToolTipInfo8);
            this.txtOrPriorQualPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrDecimalNrVal
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOrDecimalNrVal.Appearance = appearance27;
            this.txtOrDecimalNrVal.AutoSize = false;
            this.txtOrDecimalNrVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrDecimalNrVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDecimalNrVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDecimalNrVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDecimalNrVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrDecimalNrVal.InputMask = "{double:3.2}";
            this.txtOrDecimalNrVal.Location = new System.Drawing.Point(489, 280);
            this.txtOrDecimalNrVal.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOrDecimalNrVal.MaskLiteralsAppearance = appearance28;
            this.txtOrDecimalNrVal.Name = "txtOrDecimalNrVal";
            this.txtOrDecimalNrVal.NonAutoSizeHeight = 0;
            this.txtOrDecimalNrVal.Nullable = false;
            this.txtOrDecimalNrVal.NullText = "0.00";
            this.txtOrDecimalNrVal.Padding = 0;
            this.txtOrDecimalNrVal.PromptChar = ' ';
            this.txtOrDecimalNrVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDecimalNrVal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrDecimalNrVal.Size = new System.Drawing.Size(96, 15);
            this.txtOrDecimalNrVal.TabIndex = 9;
            this.txtOrDecimalNrVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrDecimalNrVal.Tag = "1";
            ultraToolTipInfo9.ToolTipText = "Enter the decimal value from line 35 of your 2024 Form OR-40-N or Form OR-40-P";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDecimalNrVal, ultraToolTipInfo9);
            this.txtOrDecimalNrVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(7, 280);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 8551;
            this.label23.Text = "14";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(32, 280);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(456, 15);
            this.label24.TabIndex = 8550;
            this.label24.Text = "Enter the decimal value from line 35 of your 2024 Form OR-40-N or Form OR-40-P ....................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrResidenceInd
            // 
            this.rdoOrResidenceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrResidenceInd.CheckedIndex = 0;
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance29;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Full year resident";
            appearance30.FontData.BoldAsString = "False";
            appearance30.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance30;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Part year or nonresident return ";
            this.rdoOrResidenceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOrResidenceInd.ItemSpacingVertical = 5;
            this.rdoOrResidenceInd.Location = new System.Drawing.Point(406, 234);
            this.rdoOrResidenceInd.Name = "rdoOrResidenceInd";
            this.rdoOrResidenceInd.Size = new System.Drawing.Size(197, 38);
            this.rdoOrResidenceInd.TabIndex = 8;
            this.rdoOrResidenceInd.Tag = "";
            this.rdoOrResidenceInd.Text = "Full year resident";
            ultraToolTipInfo10.ToolTipText = "Select the estimated tax payment computation method ";
            this.ttmSTOR.SetUltraToolTip(this.rdoOrResidenceInd, ultraToolTipInfo10);
            this.rdoOrResidenceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(32, 234);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(358, 15);
            this.lblVaEsMethodInd.TabIndex = 8548;
            this.lblVaEsMethodInd.Text = "Residential status for your 2024 return  ....................................................";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDecimalVal
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOrDecimalVal.Appearance = appearance31;
            this.txtOrDecimalVal.AutoSize = false;
            this.txtOrDecimalVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrDecimalVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDecimalVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDecimalVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrDecimalVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrDecimalVal.InputMask = "{double:1.2}";
            this.txtOrDecimalVal.Location = new System.Drawing.Point(489, 208);
            this.txtOrDecimalVal.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOrDecimalVal.MaskLiteralsAppearance = appearance32;
            this.txtOrDecimalVal.Name = "txtOrDecimalVal";
            this.txtOrDecimalVal.NonAutoSizeHeight = 0;
            this.txtOrDecimalVal.Nullable = false;
            this.txtOrDecimalVal.NullText = "0.00";
            this.txtOrDecimalVal.Padding = 0;
            this.txtOrDecimalVal.PromptChar = ' ';
            this.txtOrDecimalVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDecimalVal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrDecimalVal.Size = new System.Drawing.Size(106, 15);
            this.txtOrDecimalVal.TabIndex = 7;
            this.txtOrDecimalVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrDecimalVal.Tag = "1";
            ultraToolTipInfo11.ToolTipText = "Enter your 2024 credit percentage (2024 Schedule OR-WFHDC, line 23) as a decimal";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDecimalVal, ultraToolTipInfo11);
            this.txtOrDecimalVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 208);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 8545;
            this.label17.Text = "12";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(32, 207);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(450, 17);
            this.label21.TabIndex = 8544;
            this.label21.Text = "Enter your 2024 credit percentage (2024 Schedule OR-WFHDC, line 23) as a decimal.............";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrPriorAdj
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtOrPriorAdj.Appearance = appearance33;
            this.txtOrPriorAdj.AutoSize = false;
            this.txtOrPriorAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrPriorAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrPriorAdj.InputMask = "{double:11.2}";
            this.txtOrPriorAdj.Location = new System.Drawing.Point(489, 184);
            this.txtOrPriorAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtOrPriorAdj.MaskLiteralsAppearance = appearance34;
            this.txtOrPriorAdj.Name = "txtOrPriorAdj";
            this.txtOrPriorAdj.NonAutoSizeHeight = 0;
            this.txtOrPriorAdj.Nullable = false;
            this.txtOrPriorAdj.NullText = "0.00";
            this.txtOrPriorAdj.Padding = 0;
            this.txtOrPriorAdj.PromptChar = ' ';
            this.txtOrPriorAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPriorAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrPriorAdj.Size = new System.Drawing.Size(106, 15);
            this.txtOrPriorAdj.TabIndex = 6;
            this.txtOrPriorAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrPriorAdj.Tag = "1";
            ultraToolTipInfo12.ToolTipText = "Enter your 2024 Oregon adjusted gross income";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPriorAdj, ultraToolTipInfo12);
            this.txtOrPriorAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 8542;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 8541;
            this.label8.Text = "10";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(32, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(448, 15);
            this.label9.TabIndex = 8540;
            this.label9.Text = "Enter your 2024 Oregon adjusted gross income ........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrPriorFedAdj
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOrPriorFedAdj.Appearance = appearance35;
            this.txtOrPriorFedAdj.AutoSize = false;
            this.txtOrPriorFedAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrPriorFedAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorFedAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorFedAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPriorFedAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrPriorFedAdj.InputMask = "{double:11.2}";
            this.txtOrPriorFedAdj.Location = new System.Drawing.Point(489, 161);
            this.txtOrPriorFedAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOrPriorFedAdj.MaskLiteralsAppearance = appearance36;
            this.txtOrPriorFedAdj.Name = "txtOrPriorFedAdj";
            this.txtOrPriorFedAdj.NonAutoSizeHeight = 0;
            this.txtOrPriorFedAdj.Nullable = false;
            this.txtOrPriorFedAdj.NullText = "0.00";
            this.txtOrPriorFedAdj.Padding = 0;
            this.txtOrPriorFedAdj.PromptChar = ' ';
            this.txtOrPriorFedAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPriorFedAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrPriorFedAdj.Size = new System.Drawing.Size(106, 15);
            this.txtOrPriorFedAdj.TabIndex = 5;
            this.txtOrPriorFedAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrPriorFedAdj.Tag = "1";
            ultraToolTipInfo13.ToolTipText = "Enter your 2024 federal adjusted gross income";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPriorFedAdj, ultraToolTipInfo13);
            this.txtOrPriorFedAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(474, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 8538;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 8537;
            this.label5.Text = "9";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 161);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(446, 15);
            this.label6.TabIndex = 8536;
            this.label6.Text = "Enter your 2024 federal adjusted gross income ............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrClaimedCrd
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtOrClaimedCrd.Appearance = appearance37;
            this.txtOrClaimedCrd.AutoSize = false;
            this.txtOrClaimedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrClaimedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrClaimedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrClaimedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrClaimedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrClaimedCrd.InputMask = "{double:11.2}";
            this.txtOrClaimedCrd.Location = new System.Drawing.Point(489, 138);
            this.txtOrClaimedCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOrClaimedCrd.MaskLiteralsAppearance = appearance38;
            this.txtOrClaimedCrd.Name = "txtOrClaimedCrd";
            this.txtOrClaimedCrd.NonAutoSizeHeight = 0;
            this.txtOrClaimedCrd.Nullable = false;
            this.txtOrClaimedCrd.NullText = "0.00";
            this.txtOrClaimedCrd.Padding = 0;
            this.txtOrClaimedCrd.PromptChar = ' ';
            this.txtOrClaimedCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrClaimedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrClaimedCrd.Size = new System.Drawing.Size(106, 15);
            this.txtOrClaimedCrd.TabIndex = 4;
            this.txtOrClaimedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrClaimedCrd.Tag = "1";
            ultraToolTipInfo14.ToolTipText = "If you claimed the credit in 2022, enter the amount you claimed on line 22 of you" +
    "r 2022 Schedule OR-WFHDC. If you did not claim the credit in 2022, enter zero";
            this.ttmSTOR.SetUltraToolTip(this.txtOrClaimedCrd, ultraToolTipInfo14);
            this.txtOrClaimedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 8534;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 8533;
            this.label2.Text = "7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(34, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(444, 26);
            this.label3.TabIndex = 8532;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrNumQualPers
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOrNumQualPers.Appearance = appearance39;
            this.txtOrNumQualPers.AutoSize = false;
            this.txtOrNumQualPers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrNumQualPers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNumQualPers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNumQualPers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrNumQualPers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrNumQualPers.InputMask = "{double:11.2}";
            this.txtOrNumQualPers.Location = new System.Drawing.Point(489, 76);
            this.txtOrNumQualPers.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtOrNumQualPers.MaskLiteralsAppearance = appearance40;
            this.txtOrNumQualPers.Name = "txtOrNumQualPers";
            this.txtOrNumQualPers.NonAutoSizeHeight = 0;
            this.txtOrNumQualPers.Nullable = false;
            this.txtOrNumQualPers.NullText = "0.00";
            this.txtOrNumQualPers.Padding = 0;
            this.txtOrNumQualPers.PromptChar = ' ';
            this.txtOrNumQualPers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrNumQualPers.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrNumQualPers.Size = new System.Drawing.Size(106, 15);
            this.txtOrNumQualPers.TabIndex = 3;
            this.txtOrNumQualPers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrNumQualPers.Tag = "1";
            ultraToolTipInfo15.ToolTipText = "Enter the amount from line 23 of your 2024 Schedule OR-WFHDC.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrNumQualPers, ultraToolTipInfo15);
            this.txtOrNumQualPers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSmallerEic
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOrSmallerEic.Appearance = appearance41;
            this.txtOrSmallerEic.AutoSize = false;
            this.txtOrSmallerEic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSmallerEic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSmallerEic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSmallerEic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSmallerEic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalCurrency;
            this.txtOrSmallerEic.InputMask = "{double:11.2}";
            this.txtOrSmallerEic.Location = new System.Drawing.Point(489, 101);
            this.txtOrSmallerEic.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOrSmallerEic.MaskLiteralsAppearance = appearance22;
            this.txtOrSmallerEic.Name = "txtOrSmallerEic";
            this.txtOrSmallerEic.NonAutoSizeHeight = 0;
            this.txtOrSmallerEic.Nullable = false;
            this.txtOrSmallerEic.NullText = "0.00";
            this.txtOrSmallerEic.Padding = 0;
            this.txtOrSmallerEic.PromptChar = ' ';
            this.txtOrSmallerEic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSmallerEic.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrSmallerEic.Size = new System.Drawing.Size(106, 15);
            this.txtOrSmallerEic.TabIndex = 3;
            this.txtOrSmallerEic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrSmallerEic.Tag = "1";
            ultraToolTipInfo16.ToolTipText = "Enter the smaller of your and your spouse\'s 2022 earned income";
            this.ttmSTOR.SetUltraToolTip(this.txtOrSmallerEic, ultraToolTipInfo16);
            this.txtOrSmallerEic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label03
            // 
            this.label03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label03.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label03.Location = new System.Drawing.Point(474, 101);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(11, 14);
            this.label03.TabIndex = 8530;
            this.label03.Text = "$";
            this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label01
            // 
            this.label01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label01.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label01.Location = new System.Drawing.Point(7, 101);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(20, 15);
            this.label01.TabIndex = 8529;
            this.label01.Text = "5";
            this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label02
            // 
            this.label02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label02.Location = new System.Drawing.Point(32, 101);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(442, 15);
            this.label02.TabIndex = 8528;
            this.label02.Text = "Enter your 2024 earned income limit (2024 Schedule OR-WFHDC, smaller of lines 20 o" +
    "r 21";
            this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo17.ToolTipText = "Enter the smaller of your and your spouse\'s 2024 earned income";
            this.ttmSTOR.SetUltraToolTip(this.label02, ultraToolTipInfo17);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 8526;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(32, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(442, 15);
            this.label16.TabIndex = 8524;
            this.label16.Text = "Enter your 2024 expense limit (2024 Schedule OR-WFHDC, line 18).......................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 8522;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(474, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 8521;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(474, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 8521;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(32, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(442, 15);
            this.label13.TabIndex = 8520;
            this.label13.Text = "Enter your 2024 qualified expenses paid in 2025.....................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 8518;
            this.label18.Text = "1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(474, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 8517;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(32, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(442, 15);
            this.label20.TabIndex = 8516;
            this.label20.Text = "Enter your 2024 qualified expenses paid in 2024.....................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 2479;
            this.lblMainHead.Text = "Oregon WFHDC Worksheet                                             ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance21;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 617);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 115);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(38, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(540, 59);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already QUEUED or REJECTED or ACCEPTED the return OR LTD .";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORWFHDCWKST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxORState);
            this.Name = "OLTSTORWFHDCWKST";
            this.Size = new System.Drawing.Size(627, 738);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).EndInit();
            this.gbxORState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvORQualInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrResidenceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
