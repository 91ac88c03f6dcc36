/*
 * Edits the stored fields of the ny_it_253 table and lists the rows of ny_it_253_schb in a grid.
 * The constructor builds the context menu and the Schedule B and Save buttons, wires focus and key
 * handlers, loads the stored values, fills the grid and sets tooltips. Saving writes the editor
 * texts back with an update query, then CalculateRefundMeter signals the host by moving a label
 * several parents up, and LoadStoredValues reloads the screen. The add, edit, delete, scratch-pad
 * and override dialogs are modal, and each is followed by the same recalculation and reload.
 * mblnErrFlag and mblnIsExceptionThrown are shared by the save paths, and every failing query
 * shows an error dialog and disposes the control.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Data;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormSELVIRIA53 : System.Windows.Forms.UserControl
    {
        
        #region "Declarations"

        /// <summary>
        /// Gates writing. VerifyAndSaveCustomerInfo runs its queries only while this is false, and
        /// fnScratchPadValue opens the scratch pad only while it is false. ResetAllErrProMsgs sets
        /// it back to false each time LoadStoredValues clears the screen.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch blocks in VerifyAndSaveCustomerInfo, ReloadSchBSummary and
        /// LoadStoredValues. cmdSave_Click skips the recalculation and the reload while this is
        /// true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The constructor replaces this instance with the one from GenerateAddButton. Its TabIndex
        /// is then the base that the Edit and Delete buttons count from.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Also replaced in the constructor by GenerateSaveButton before it is positioned and added
        /// to the group box.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region "Constructor"

        public SYRONOFormSELVIRIA53()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme indexes ButtonsRight[0] on
            // txtValviRel253TaxDueCrdt and recolours designer-created controls.
            this.ApplyTheme();

            // The Fidi panel is created hidden. It is shown only when the global product form type
            // string equals "1041". Its editor is still written by VerifyAndSaveCustomerInfo
            // whether or not the panel is visible.
            if (BraneNo.gstrProductFormType == "1041")
            {
                Fidi.Visible = true;
            }

            // The menu items are looked up by name. If the generated menu lacks one of these
            // names, Items[...] returns null and the += throws a NullReferenceException.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cnt = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cnt;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Add ADD Button .. Button beside the Schedule B Grid
            this.cmdSchBAdd = objContextMenu.GenerateAddButton();
            this.cmdSchBAdd.Click += cmdSchBAdd_Click;
            this.cmdSchBAdd.Location = new System.Drawing.Point(487, 198);
            this.cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            // txtValviRel253TaxClaCrdt has TabIndex 3, so Add gets 4, Edit 5 and Delete 6 within
            // the group box.
            this.cmdSchBAdd.TabIndex = this.txtValviRel253TaxClaCrdt.TabIndex + 1;
            this.gbxSELVIRIA53.Controls.Add(this.cmdSchBAdd);
            //Add EDIT Button .. Button beside the Schedule B Grid
            Infragistics.Win.Misc.UltraButton cmdSchBEdit = objContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += cmdSchBEdit_Click;
            cmdSchBEdit.Location = new System.Drawing.Point(487, 223);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = this.cmdSchBAdd.TabIndex + 1;
            this.gbxSELVIRIA53.Controls.Add(cmdSchBEdit);
            //Add DELETE Button .. Button beside the Schedule B Grid
            Infragistics.Win.Misc.UltraButton cmdSchBDelete = objContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += cmdSchBDelete_Click;
            cmdSchBDelete.Location = new System.Drawing.Point(487, 248);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = this.cmdSchBAdd.TabIndex + 2;
            this.gbxSELVIRIA53.Controls.Add(cmdSchBDelete);
            //double click -Edit
            this.dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchF_DoubleClick);

            //Add Save Button
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            this.cmdSave.Name = "cmdSave";
            // The button is placed 15 pixels in from the bottom-right corner of the 771×577 group
            // box. For example, a 75×25 button lands at (681, 537).
            this.cmdSave.Location = new System.Drawing.Point(this.gbxSELVIRIA53.Width - this.cmdSave.Width - 15, this.gbxSELVIRIA53.Height - this.cmdSave.Height - 15);
            // txtValviRel253RecapAllBene has TabIndex 8, so Save gets 9. Tab order is per
            // container, so Save comes after txtValviRel253ParRecapCrdt (7) and before the Fidi
            // panel (66) that holds the beneficiaries field.
            this.cmdSave.TabIndex = this.txtValviRel253RecapAllBene.TabIndex + 1;
            this.gbxSELVIRIA53.Controls.Add(this.cmdSave);

            // Focus handlers are wired by runtime type name, and only for direct children of
            // gbxSELVIRIA53; txtValviRel253RecapAllBene sits inside the Fidi panel, so this loop never
            // reaches it.
            foreach (Control contorls in this.gbxSELVIRIA53.Controls)
            {
                // The type names are compared exactly, so a subclass of any listed type would not
                // match its branch.
                if (!contorls.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !contorls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !contorls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !contorls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //register event for Masked textbox
                    if (contorls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tmp = (UltraMaskedEdit)contorls;
                        // Every masked editor in the designer has one right-side button, so this
                        // zero-button branch currently matches no field.
                        if (tmp.ButtonsRight.Count == 0)
                        {
                            if (tmp.ReadOnly == false)
                            {
                                contorls.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                contorls.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                contorls.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            // A read-only editor with no buttons is made to blend into the group
                            // box: it takes the box's background colour and loses its border.
                            if (tmp.ReadOnly == true)
                            {
                                tmp.Appearance.BackColor = this.gbxSELVIRIA53.BackColor;
                                tmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (tmp.ButtonsRight.Count > 0)
                        {
                            // txtValviRel253CarOveCrdt, txtValviRel253TaxClaCrdt and
                            // txtValviRel253ParRecapCrdt carry a "SCRATCH" button and get these
                            // handlers. txtValviRel253TaxDueCrdt's button has no such key, so it
                            // falls to the override branch below.
                            if (tmp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                contorls.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                contorls.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                contorls.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratch-pad field opens the same dialog as the
                                // scratch-pad menu item.
                                contorls.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                contorls.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                contorls.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (contorls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // txtValviRel253BusinessType is the only UltraTextEditor directly in the
                        // group box.
                        contorls.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        contorls.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        contorls.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                    }
                }
            }

            this.Disposed += new EventHandler(this.SYRONOFormSELVIRIA53_Disposed);
            // Clicking the button on the read-only tax-due field opens the override dialog, using
            // the #-separated Tag on that button.
            this.txtValviRel253TaxDueCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // LoadStoredValues clears and refills the editors first. ReloadSchBSummary then
            // rebuilds the grid.
            LoadStoredValues();
            this.ReloadSchBSummary();

            // Runs after the values are loaded. For the masked editors it can find a matching
            // label for, it replaces the designer tooltips with text built from that label.
            Tooltip();
        }

        //------ APPRANCE CHANGES TO EDITORS ON FOCUS---AFTER INITIAL SETTING : AFTERINFRATEXTBOXENTER : AFTERINFRATEXTBOXLEAVE        
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast throws for any other sender type. This handler is wired only to
            // UltraTextEditor controls.
            UltraTextEditor txtUltraTextEditor = (UltraTextEditor)sender;
            txtUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtUltraTextEditor = (UltraTextEditor)sender;
            txtUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Shows the focused look and clears a zero amount so typing starts on an empty field. For
        /// example, " 0.00" converts to 0, so Text becomes "". SelectAll runs first, and the
        /// clearing happens only for "double" masks on editable fields.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMaskedEdit.ReadOnly == false)
                {
                    txtUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtUltraMaskedEdit.SelectAll();
                    if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                    {
                        txtUltraMaskedEdit.Text = "";
                    }
                }
            }
            // Publishes the focused control's help id to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border. For "double" masks it also turns an empty or zero entry back into
        /// the NullText without its leading space. For example, "" or "0" both become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Read-only editors keep whatever background was set for them, such as the themed or
            // group-box colour.
            if (txtUltraMaskedEdit.ReadOnly == false)
            {
                txtUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMaskedEdit.Text.Trim() == "")
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                    return;
                }

                if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab so the arrow keys move between fields. The
        /// Parent test covers a focused child control whose parent's type name ends in
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnConditionToRaise = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConditionToRaise = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConditionToRaise = true;
            }
            if (blnConditionToRaise == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow as handled so the editor does not also act on it, before the
                    // Tab keystroke is queued with SendKeys.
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
        /// Enter handler for fields with a non-scratch button. Unlike AfterMaskedTextBoxEnter, it
        /// never changes the background, and it selects all text whatever the mask. On the
        /// read-only txtValviRel253TaxDueCrdt, only the border and the help update take effect.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;

            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            txtUltraMaskedEdit.SelectAll();
            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMaskedEdit.ReadOnly == false)
                {
                    if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                    {
                        txtUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave, but it rewrites the text only for editable fields, so a
        /// read-only overridden value is left exactly as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;

            txtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMaskedEdit.ReadOnly == false)
                {
                    if (txtUltraMaskedEdit.Text.Trim() == "")
                    {
                        txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                        return;
                    }

                    if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                    {
                        txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                    }
                }
            }

        }
        #endregion

        #region "Event Handlers"

        #region " fnScratchPadValue"

        /// <summary>
        /// Reads ActiveControl rather than sender, because the context-menu wrapper passes the menu
        /// item as sender. The button Tag must hold at least five #-separated parts, or the
        /// indexing throws.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskEdit.ButtonsRight.Count == 1 && activeMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current screen first, so the scratch pad works from the values
                    // just typed.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strDataType = "", strFormID = "", strFormType = "";
                        string strSectionType = "", strParentId = "";


                        // For txtValviRel253TaxClaCrdt the parts are "SELVIRIA53", "Tax credits
                        // claimed before this credit", "ny_it_253", "ny_selviria53_tax_cla_crdt"
                        // and "1001". They are assigned in that order to strDataType, strFormID,
                        // strFormType, strSectionType and strParentId.
                        string[] scraSplit = activeMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strDataType = scraSplit[0];
                        strFormID = scraSplit[1];
                        strFormType = scraSplit[2];
                        strSectionType = scraSplit[3];
                        strParentId = scraSplit[4];
                        jalriFenStateScratchPad frmOLTSTScratchPad = new jalriFenStateScratchPad("ny", strDataType, strFormID, strFormType, strSectionType, strParentId);
                        frmOLTSTScratchPad.ShowDialog();
                        // Recalculates and reloads only when the dialog reports that a calculation
                        // is needed. The reload then shows the stored result in the field.
                        if (frmOLTSTScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region  "SYRONOFormSELVIRIA53_Disposed"

        private void SYRONOFormSELVIRIA53_Disposed(System.Object sender, System.EventArgs e)
        {

        }

        #endregion

        #region " cmdSave_Click button Event"

        /// <summary>
        /// Also reached from the Save context-menu item. The recalculation and reload run only if
        /// neither flag was raised by the save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region " VerifyAndSaveCustomerInfo"

        /// <summary>
        /// Writes all six editor texts as displayed, including mask formatting. Only the business
        /// type passes through BraneNo.FixText first. The update has no condition, so it sets these
        /// columns on every row of ny_it_253, while LoadStoredValues reads back only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //To make sure 'mblnErrFlag' flag is false.
            if (!mblnErrFlag)
            {
                // Names the stage reported by the error dialog if the query throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update ny_it_253 set " +
                        "ny_selviria53_business_type='" + BraneNo.FixText(this.txtValviRel253BusinessType.Text) + "'" +
                        ",ny_selviria53_car_ove_crdt='" + this.txtValviRel253CarOveCrdt.Text + "'" +
                        ",ny_selviria53_tax_due_crdt='" + this.txtValviRel253TaxDueCrdt.Text + "'" +
                        ",ny_selviria53_tax_cla_crdt='" + this.txtValviRel253TaxClaCrdt.Text + "'" +
                        ",ny_selviria53_par_recap_crdt='" + this.txtValviRel253ParRecapCrdt.Text + "'" +
                        ",ny_selviria53_recap_all_bene='" + this.txtValviRel253RecapAllBene.Text + "'" 
                     );
                    //Other Credit Indicator
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +

                    "selviria53_credit_ind =1");
                }


                catch (Exception ex)
                {
                    // On failure, the flag stops cmdSave_Click from recalculating. The error
                    // dialog is shown, and then this control is disposed.
                    mblnIsExceptionThrown = true;
                    object objErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ((draveLia)objErrorReport).ShowDialog();
                    this.Dispose();
                }
            }

        }

        #endregion

        #region " cmdSchBAdd_Click button Event"
        private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
        {

            // The global flag is cleared before the modal dialog opens and again after it closes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // "Add" mode is opened with record id "0". Edit mode passes the real row id from the
            // hidden column instead.
            frmSYRONOGenIT637 frmValviRel253SchBAdd = new frmSYRONOGenIT637("SELVIRIA53SchB", "Add", "0", "Schedule B – Recapture of alternative-fuel vehicle refueling property credit");
            frmValviRel253SchBAdd.ShowDialog();
            // ShowDialog's result is not checked, so the recalculation and the grid reload run
            // even if the dialog was cancelled.
            CalculateRefundMeter();


            // reload the grid
            ReloadSchBSummary();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #endregion

        #region " cmdSchBEdit_Click button Event"

        private void cmdSchBEdit_Click(System.Object sender, System.EventArgs e)
        {


            // MultiSelect is off and selection is by full row, so the count is either 0 or 1. With
            // nothing selected, Edit does nothing, whereas Delete shows a warning.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The hidden selviria53schbId column carries the store key of the row being edited.
                frmSYRONOGenIT637 frmValviRel253SchBEdit = new frmSYRONOGenIT637("SELVIRIA53SchB", "Edit", dgvNYSchB.SelectedRows[0].Cells["selviria53schbId"].Value.ToString(), "Schedule B – Recapture of alternative-fuel vehicle refueling property credit");

                frmValviRel253SchBEdit.ShowDialog();

                CalculateRefundMeter();
                // reload the grid
                ReloadSchBSummary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region " dgvNYSchF_DoubleClick button Event"

        /// <summary>
        /// A double-click anywhere on the grid goes to Edit, which still needs a selected row.
        /// </summary>
        private void dgvNYSchF_DoubleClick(System.Object sender, System.EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }
        #endregion

        #region " cmdSchBDelete_Click button Event"

        private void cmdSchBDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);//FormNo 2 Yes/No buttons
                ((talsaNorNew)frmWarn).ShowDialog();
                // Deletes only if the global confirmation flag is true once the Yes/No dialog has
                // closed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row is deleted by the id taken from the hidden selviria53schbId column
                    // of the selected row.
                    XMLFormConnect.XMLQuery("delete from ny_it_253_schb where ny_it_253_schbID=" + dgvNYSchB.SelectedRows[0].Cells["selviria53schbId"].Value.ToString());

                    // Recalculates before the reload, so the grid is rebuilt from the table after
                    // the row is gone.
                    CalculateRefundMeter();
                    ReloadSchBSummary();

                }

            }
            else
            {
                object objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                ((talsaNorNew)objWarn).ShowDialog();
            }
        }

        #endregion

        #region " ReloadSchBSummary "

        /// <summary>
        /// The grid is emptied first, so a failed query leaves no rows showing.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOIT253SCHB";
            try
            {
                DataTable dtSummary = XMLFormConnect.XMLQuery("select ny_it_253_schbID,ny_selviria53_taxyr_cdtallow,ny_selviria53_tot_recperiod from ny_it_253_schb");

                for (int i = 0; i < dtSummary.Rows.Count; i++)
                {
                    string strTaxYrCd = dtSummary.Rows[i]["ny_selviria53_taxyr_cdtallow"].ToString();
                    // FormatInt maps "" and "NaN" to 0, and "5" gives 5. Text that is not a whole
                    // number throws, which leads to the catch below.
                    int totRecPeriod = this.FormatInt(dtSummary.Rows[i]["ny_selviria53_tot_recperiod"].ToString()); 
                    // The cell values follow the column order: year text, recovery period, then
                    // the hidden row id used by Edit and Delete.
                    dgvNYSchB.Rows.Add(new object[] { strTaxYrCd, totRecPeriod, dtSummary.Rows[i]["ny_it_253_schbID"].ToString() });
                }

                // Leaves no row preselected, so Edit and Delete act only after the user picks a
                // row.
                dgvNYSchB.ClearSelection();
            }

            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                object objErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((draveLia)objErrorReport).ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region " GetPDFS"
        /// <summary>
        /// Returns a one-row table naming this screen's PDF by display text, key, target file and
        /// indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtRelPDFS = new System.Data.DataTable();
            dtRelPDFS.Columns.Add("DisplayText");
            dtRelPDFS.Columns.Add("PdfKey");
            dtRelPDFS.Columns.Add("TargetLink");
            dtRelPDFS.Columns.Add("PubInsInd");

            dtRelPDFS.Rows.Add(new object[] { "NY IT 253", "SELVIRIA53", "ny_selviria53.pdf", "0" });
            return dtRelPDFS;
        }
        #endregion

        #region " GetSTHelpInfo "
        /// <summary>
        /// Returns one help file name, the same string used as the Tag of txtValviRel253CarOveCrdt.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtInfo = new System.Data.DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add(new object[] { "2531001" });
            return dtInfo;
        }

        #endregion

        #region "showHelpOnIndex"

        /// <summary>
        /// Builds "SHOWHELP#" plus the focused control's Tag. For example, focusing
        /// txtValviRel253TaxClaCrdt sets "SHOWHELP#FAQNYFRMIT253LN3". It then moves
        /// lblIntializeEvent, found seven parents up. If that ancestor chain or that control is
        /// missing, the line throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpID = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. Convert.ToString turns a null Tag into
                // "", so such a control shows no help even if its parent has a Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHlpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHlpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpID;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        #endregion

        #region " FormatAmount and FormatInt and JALVOTIXRound "

        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become 0. Math.Round here rounds half to even, e.g. "2.5"
            // gives 2, unlike JALVOTIXRound, where 2.5 gives 3.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Non-numeric text such as "abc" throws FormatException here. No check is made
                // before converting.
                dblAmount = Convert.ToDouble(strAmountVal);

                dblAmount = Math.Round(dblAmount);

            }

            return dblAmount;

        }

        /// <summary>
        /// NaN is mapped to 0 because Math.Round(NaN) stays NaN. Away-from-zero rounding turns 2.5
        /// into 3 and -2.5 into -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {

            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }


        #endregion

        #region " FormatInt "

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int iValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 rejects decimal text. For example, "3.0" throws FormatException
                // while "3" returns 3.
                iValue = Convert.ToInt32(strAmountVal);
            }

            return iValue;
        }

        #endregion
        #region " OverrideButtonClickTypeOne "

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strDataType = "", strTableName = "", strFieldName = "";
            string strSectionType = "", strParentId = "";

            // For txtValviRel253TaxDueCrdt the parts are "SELVIRIA53", "Tax due before credits",
            // "ny_it_253", "ny_selviria53_tax_due_crdt" and "1001". They go in order to
            // strDataType, strTableName, strFieldName, strSectionType and strParentId.
            string[] oveSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strDataType = oveSplit[0];
            strTableName = oveSplit[1];
            strFieldName = oveSplit[2];
            strSectionType = oveSplit[3];
            strParentId = oveSplit[4];

            // Cleared before the dialog opens. If it is still false afterwards, the screen
            // recalculates and reloads. It is cleared again at the end so the next dialog starts
            // from false.
            BraneNo.gblnCanBypassWarn = false;

            frmSYRONOOverride frmOLTSTOverride = new frmSYRONOOverride(strDataType, strTableName, strFieldName, strSectionType, strParentId);
            frmOLTSTOverride.ShowDialog();

            //get new PRO refund value
            if (!(BraneNo.gblnCanBypassWarn))
            {
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
        #endregion

        #region " CalculateRefundMeter "
        /// <summary>
        /// Performs no calculation here. It moves lblRefundMeterEvent, found seven parents up, to
        /// (400, 23), and the chain throws if any ancestor or that control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region " LoadStoredValues "
        /// <summary>
        /// Clears the editors first, which also resets mblnErrFlag. Only the first row of ny_it_253
        /// is read, so with an empty table the fields stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "SYRONORetrive";

            try
            {
                DataTable dtStore = XMLFormConnect.XMLQuery("select ny_selviria53_business_type,ny_selviria53_car_ove_crdt,ny_selviria53_tax_due_crdt,ny_selviria53_tax_cla_crdt,ny_selviria53_par_recap_crdt,ny_selviria53_recap_all_bene from ny_it_253");

                if (dtStore.Rows.Count > 0)
                {
                    this.txtValviRel253BusinessType.Text = dtStore.Rows[0]["ny_selviria53_business_type"].ToString().Trim();
                    // Each stored amount passes through BraneNo.InputFieldFmtAmount before it is
                    // shown in its masked editor.
                    this.txtValviRel253CarOveCrdt.Text = BraneNo.InputFieldFmtAmount(dtStore.Rows[0]["ny_selviria53_car_ove_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel253TaxDueCrdt.Text = BraneNo.InputFieldFmtAmount(dtStore.Rows[0]["ny_selviria53_tax_due_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel253TaxClaCrdt.Text = BraneNo.InputFieldFmtAmount(dtStore.Rows[0]["ny_selviria53_tax_cla_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel253ParRecapCrdt.Text = BraneNo.InputFieldFmtAmount(dtStore.Rows[0]["ny_selviria53_par_recap_crdt"].ToString().Trim()).ToString();
                    this.txtValviRel253RecapAllBene.Text = BraneNo.InputFieldFmtAmount(dtStore.Rows[0]["ny_selviria53_recap_all_bene"].ToString().Trim()).ToString();            
                }
            }

            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                object objErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((draveLia)objErrorReport).ShowDialog();
                this.Dispose();
            }

            // Runs after the try block, even when the query failed. The tax-due field gets the
            // override check and the four scratch-pad fields get the scratch-pad check, matching
            // how their handlers were wired.
            BraneNo.changeApprIfOverride("ny", "ny_it_253", "ny_selviria53_tax_due_crdt", "1001", this.txtValviRel253TaxDueCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_253", "ny_selviria53_tax_cla_crdt", "1001", this.txtValviRel253TaxClaCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_253", "ny_selviria53_car_ove_crdt", "1001", this.txtValviRel253CarOveCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_253", "ny_selviria53_par_recap_crdt", "1001", this.txtValviRel253ParRecapCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_253", "ny_selviria53_recap_all_bene", "1001", this.txtValviRel253RecapAllBene);

        }
        #endregion

        #region " ClearInputScreen "
        private void ClearInputScreen()
        {
            // Clears the editors through the shared helper, then resets the error flag.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        #endregion

        #region " ResetAllErrProMsgs "
        private void ResetAllErrProMsgs()
        {
                mblnErrFlag = false;            
        }
        #endregion        
        #region " JALVOTIXHelp_ContextMenu "
        /// <summary>
        /// A Tag containing '#' becomes one help-file row per part, and any other Tag becomes a
        /// single row. For example, "FAQNYFRMIT253LN2" yields one row. Unlike showHelpOnIndex, a
        /// named control with a null Tag falls back to its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHlpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHlpID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHlpID != "")
                {
                    DataTable dtInfo = new DataTable();
                    dtInfo.Columns.Add("FileName");
                    if (strHlpID.IndexOf('#') != -1)
                    {
                        string[] Arr1 = strHlpID.Split('#');
                        for (int k = 0; k < Arr1.Length; k++)
                        {
                            dtInfo.Rows.Add(new object[] { Arr1[k] });
                        }
                    }
                    else
                    {
                        dtInfo.Rows.Add(new object[] { strHlpID });
                    }
                    object objHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dtInfo);
                    ((frmHelpShow)objHelpShow).ShowDialog();
                }
            }
        }


        #endregion

        #region " JALVOTIXResetScreen_ContextMenu "
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region " JALVOTIXDeleteScreen_ContextMenu "
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);//FormNo 2 Yes/No buttons
            ((talsaNorNew)frmWarn).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes this screen's main row, all Schedule B rows, and the scratch-pad and
                // override rows for ny_it_253. It then clears the indicator that
                // VerifyAndSaveCustomerInfo sets to 1.
                XMLFormConnect.XMLQuery("delete from ny_it_253");

                XMLFormConnect.XMLQuery("delete from ny_it_253_schb");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_253'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_it_253'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                   "selviria53_credit_ind=0");

                // The grid is reloaded before the recalculation, and the editors are refilled last
                // from the now-empty table.
                ReloadSchBSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region " JALVOTIXDoOveride_ContextMenu "
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskEdit.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible object reached by child 0 and
                    // then its child 3. This depends on the editor's accessibility layout, so a
                    // different layout would throw or act on another element.
                    activeMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region " JALVOTIXUndoOverride_ContextMenu "
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentId = "";

                    if (activeMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTag = activeMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOver = new DataTable("RecForDel");
                        dtOver.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {

                            // For txtValviRel253TaxDueCrdt, this gives table "ny_it_253", field
                            // "ny_selviria53_tax_due_crdt" and parent "1001". The first two parts
                            // are not used in the lookup.
                            string[] strOverArray = strTag.Split('#');
                            string strDataType = strOverArray[0];
                            string strType = strOverArray[1];
                            strTableName = strOverArray[2];
                            strFieldName = strOverArray[3];
                            strParentId = strOverArray[4];



                            DataTable dtTmpOver = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is kept. If no match is found,
                            // no confirmation is shown and nothing is deleted.
                            if (dtTmpOver.Rows.Count > 0)
                            {
                                dtOver.Rows.Add(new object[] { dtTmpOver.Rows[0]["ny_overrideID"].ToString() });
                            }

                        }
                        if (dtOver.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);//FormNo 2 Yes/No buttons
                            ((talsaNorNew)frmWarn).ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intOver = 0; intOver < dtOver.Rows.Count; intOver++)
                                {
                                    // Deletes each collected override by its id, then recalculates
                                    // and reloads so the field returns to its stored value.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOver.Rows[intOver]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region " JALVOTIXSaveButton_ContextMenu "
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Shares the same save, recalculate and reload path as the Save button.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region " JALVOTIXScratchpad_ContextMenu "
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu item as sender; fnScratchPadValue relies on ActiveControl rather
            // than sender.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region " Tooltip "

        private void Tooltip()
        {

            foreach (Control c in this.gbxSELVIRIA53.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string varName = "";
                        string finalName = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            // Maps "txtX" to "lblX". txtValviRel253TaxClaCrdt finds
                            // lblValviRel253TaxClaCrdt, but there is no lblValviRel253CarOveCrdt,
                            // so that field keeps its designer tooltip. Controls[name] returns
                            // null when no control has the name, which the null check handles.
                            varName = c.Name.Remove(0, 3);
                            finalName = "lbl" + varName;
                            // If a control with that name exists but is not a Label, this cast
                            // throws InvalidCastException.
                            Label lblMaskEdit = (Label)this.gbxSELVIRIA53.Controls[finalName];
                            if (lblMaskEdit != null)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lblMaskEdit.Text.ToString()));
                            }
                        }
                    }
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (c.Name.StartsWith("chk"))
                        {
                            if (c.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region " ApplyTheme "
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay as they are. Any other theme
            // replaces them with the PribeNia values. txtValviRel253TaxDueCrdt must still have its
            // right-side button for the ButtonsRight[0] lines to work.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtValviRel253TaxDueCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtValviRel253CarOveCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253CarOveCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253ParRecapCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253ParRecapCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253BusinessType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253TaxClaCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253TaxClaCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253RecapAllBene.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253RecapAllBene.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253TaxDueCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel253TaxDueCrdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtValviRel253TaxDueCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblValviRel253ParRecapCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblValviRel253TaxClaCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblValviRel253TaxDueCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblValviRel253BusinessType.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
		
		#endregion
    }
}
