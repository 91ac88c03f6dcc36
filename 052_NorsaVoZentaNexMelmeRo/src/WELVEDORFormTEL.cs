/*
 * Edits one header record in the mt_telc table (license number, entity name, FEIN and an amount)
 * and lists its detail rows from mt_telc_details in a read-only grid, reading and writing
 * everything through XMLFormConnect queries. The constructor builds the designer controls, applies
 * the theme, and attaches focus, key and combo handlers by control type. It then adds the context
 * menu and the save, add, edit and delete buttons, loads the header, fills the grid and builds
 * tooltips. Saving goes through VerifyAndSaveCustomerInfo, which runs ValidateInputs, issues the
 * update and then CalculateRefundMeter. Add, edit and delete open modal dialogs or run delete
 * queries, and each then reloads the grid. Disposing the control writes the in-memory XML content
 * to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MelmeRo
{
    //Stores Textfield/TextArea fields as user types in and stores to XML. Nothing is validated here.
    public class WELVEDORFormTEL : System.Windows.Forms.UserControl
    {
        #region Member Variables
        /// <summary>
        /// Gates the save and scratch pad paths, which go on only while it is false; in the shown
        /// code only ValidateInputs assigns it, and it assigns false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds "ADD", "EDIT" or "DELETE" while an action runs and is passed to the detail dialog;
        /// ReloadFormTELCreditSummary resets it to an empty string.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Passed as the parent record ID to the scratch pad dialog and to the override lookup.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Result table of the last header select made by LoadStoredValues.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Query text built up piece by piece by LoadStoredValues and VerifyAndSaveCustomerInfo
        /// before it is sent to XMLFormConnect.
        /// </summary>
        private string strQueryClause = "";

        private IContainer components;
        private GroupBox gbxinputs;
        private Label lblMainHead;
        private Label lblMTFein;
        private Label lblMTEntiName;
        private DataGridView dgvMTFormTELCredit;
        private Label label11;
        private ErrorProvider errproSTMT;
        private UltraTextEditor txtMTEntiName;
        private UltraToolTipManager ttmSTMT;
        /// <summary>
        /// These three instances are replaced in the constructor by the buttons the shared
        /// context-menu generator creates.
        /// </summary>
        private UltraButton cmdMTAdd = new UltraButton();
        private UltraButton cmdMTEdit = new UltraButton();
        private UltraButton cmdMTDelete = new UltraButton();
        private UltraMaskedEdit txtMTFein;
        private UltraTextEditor txtMTPublicNo;
        private Label lblMTPublicNo;
        private Label lblMTPercent;
        private Label label3;
        private Label label5;
        private UltraMaskedEdit txtMTPercent;
        private DataGridViewTextBoxColumn MtUSConsolGrpcharity;
        private DataGridViewTextBoxColumn MtUSConsolrooms;
        private DataGridViewTextBoxColumn mtnoofnights;
        private DataGridViewTextBoxColumn MTLodgingDetailsID;

        #endregion

        #region WELVEDORFormTEL Constructor
        /// <summary>
        /// Order matters: ApplyTheme and the handler loop need the controls that
        /// InitializeComponent creates. The add button must exist before ReloadFormTELCreditSummary
        /// runs, because that method sets its Enabled state. Tooltip runs last so it can find the
        /// labels by name.
        /// </summary>
        public WELVEDORFormTEL()
        {
            InitializeComponent();
            ApplyTheme();

            // Only direct children of the group box are visited, and types are matched by their
            // full type name string, so a subclass of an editor gets no handlers.
            foreach (Control oCtrl in gbxinputs.Controls)
            {
                if (!(oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && !(oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                                     && !(oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked edits with no right-side buttons get the highlight, zero-clearing and
                    // arrow-key handlers. Masked edits that already have buttons get the override
                    // variants and no arrow-key handling.
                    if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))//MaskedInput
                    {
                        UltraMaskedEdit txtMaskedinput = (UltraMaskedEdit)oCtrl;//MaskInput
                        if (txtMaskedinput.ButtonsRight.Count == 0)
                        {
                            txtMaskedinput.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskedinput.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskedinput.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            // A masked edit marked with this AccessibleDescription gets a flat
                            // scratch pad button, and double-clicking the field opens the scratch
                            // pad.
                            if (txtMaskedinput.AccessibleDescription == "SCRATCHPAD")//MaskInput
                            {
                                EditorButton btn001 = new EditorButton();
                                btn001.Appearance.Image = ZenneRaResource.scratchpad;
                                btn001.ButtonStyle = UIElementButtonStyle.ButtonFlat;
                                // fnScratchPadValue and the override handlers look for exactly one
                                // right button, and fnScratchPadValue also checks this key.
                                btn001.Key = "SCRATCH";
                                txtMaskedinput.ButtonsRight.Add(btn001);
                                txtMaskedinput.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (txtMaskedinput.ButtonsRight.Count > 0)
                        {
                            txtMaskedinput.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtMaskedinput.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))//Infragistics Textbox
                    {
                        // Text editors get the focus highlight and up/down arrow navigation.
                        oCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        oCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        oCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))//Combobox
                    {
                        UltraComboEditor oInfraCombo = (UltraComboEditor)oCtrl;
                        // Combos also track whether their list is open so ComboMouseWheel can
                        // judge where the wheel event happened.
                        oInfraCombo.Enter += new EventHandler(AfterInfraComboEnter);
                        oInfraCombo.Leave += new EventHandler(AfterInfraComboLeave);
                        oInfraCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        oInfraCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        oInfraCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }

            //Context Menu 
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip nnMenu;
            // The menu comes from the shared generator and its items are looked up by key name.
            // Reset and help are disabled here, and the remaining five items listed are wired to
            // this control's handlers.
            nnMenu = obj.GenerateContextMenu();
            this.ContextMenuStrip = nnMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Save Buttons
            UltraButton cmdSave = obj.GenerateSaveButton();
            this.gbxinputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the group box's bottom-right corner; with
            // the 613 by 440 box and a button 75 wide and 23 high, it lands at (523, 402).
            cmdSave.Location = new System.Drawing.Point(gbxinputs.Width - cmdSave.Width - 15, gbxinputs.Height - cmdSave.Height - 15);
            // The tab order follows the grid, whose TabIndex is 5: add is 6, edit 7, delete 8 and
            // save 9.
            cmdSave.TabIndex = dgvMTFormTELCredit.TabIndex + 4;
            cmdSave.Click += new EventHandler(cmdSave_Click);


            //ADD CHILD BUTTON 
            cmdMTAdd = obj.GenerateAddButton();
            cmdMTAdd.Click += new EventHandler(cmdMTAdd_Click);
            // Sits just below the grid, which starts at y 179 and is 115 high, so it ends at 294.
            cmdMTAdd.Location = new System.Drawing.Point(415, 305);
            cmdMTAdd.Size = new System.Drawing.Size(55, 19);
            cmdMTAdd.TabIndex = dgvMTFormTELCredit.TabIndex + 1;
            this.gbxinputs.Controls.Add(cmdMTAdd);

            // ReloadFormTELCreditSummary, called later in this constructor, sets the final Enabled
            // state from the row count.
            if (dgvMTFormTELCredit.RowCount > 10)
            {
                cmdMTAdd.Enabled = false;
            }
            //EDIT CHILD BUTTON  
            cmdMTEdit = obj.GenerateEditButton();
            cmdMTEdit.Click += new EventHandler(cmdMTEdit_Click);
            cmdMTEdit.Location = new System.Drawing.Point(480, 305);
            cmdMTEdit.Size = new System.Drawing.Size(55, 19);
            cmdMTEdit.TabIndex = dgvMTFormTELCredit.TabIndex + 2;
            this.gbxinputs.Controls.Add(cmdMTEdit);
            //DELETE CHILD BUTTON 
            cmdMTDelete = obj.GenerateDeleteButton();
            cmdMTDelete.Click += new EventHandler(cmdMTDelete_Click);
            cmdMTDelete.Location = new System.Drawing.Point(545, 305);
            cmdMTDelete.Size = new System.Drawing.Size(55, 19);
            cmdMTDelete.TabIndex = dgvMTFormTELCredit.TabIndex + 3;
            this.gbxinputs.Controls.Add(cmdMTDelete);

            // Ensures pending XML changes are written to file whenever the control is disposed,
            // including by the error paths that call Dispose.
            this.Disposed += new EventHandler(WELVEDORFormTEL_Disposed);

            this.dgvMTFormTELCredit.DoubleClick += new System.EventHandler(this.dgvMTFormTELCredit_DoubleClick);

            // Loads the header fields first, then refills the grid from the detail table.
            LoadStoredValues();
            ReloadFormTELCreditSummary();
            this.Tooltip();
        }
        #endregion

        /// <summary>
        /// Highlights the focused text editor with a solid border and a pale yellow background; the
        /// Leave handler restores a flat border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtUltra = (UltraTextEditor)sender;
            txtUltra.BorderStyle = UIElementBorderStyle.Solid;
            txtUltra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtUltra = (UltraTextEditor)sender;
            txtUltra.BorderStyle = UIElementBorderStyle.Flat;
            txtUltra.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;//MaskInput
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMask.SelectAll();

                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }
        }

        /// <summary>
        /// The border always goes flat, but the white background is restored only for editable
        /// fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Flat;
            if (!txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = Color.White;
            }

            // For "double" masks, a blank or zero value is replaced by the trimmed NullText, so
            // txtMTPercent shows "0.00" again. The FEIN mask "##-#######" has no "double", so that
            // field is left unchanged.
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns the Down and Up arrow keys into Tab and Shift+Tab while a text field has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextFieldFocus = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextFieldFocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextFieldFocus = true;
            }

            if (blnTextFieldFocus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text even when the field is read-only
        /// and never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Solid;//MaskInput
            txtMask.SelectAll();

            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = "";
                }
            }
        }

        /// <summary>
        /// Restores NullText for blank or zero values, but only in editable "double" fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = UIElementBorderStyle.Flat;//MaskInput

            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Runs only when the focused control is a masked edit whose single right button has the
        /// SCRATCH key. The header is saved first, and the dialog opens only if that left
        /// blnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;//MaskInput
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strScrtPadScreamName = "";
                        string strScrtPadTable = "";
                        string strScrtPadField = "";
                        string strScrtPadLabel = "";
                        string strScrtPadRecID = "";

                        string[] strarrtemp = { "" };
                        // The button Tag must hold at least four '#'-separated parts, read here as
                        // screen name, table, field and label. With fewer parts, the indexing
                        // below throws IndexOutOfRangeException.
                        strarrtemp = txtMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strScrtPadScreamName = strarrtemp[0];
                        strScrtPadTable = strarrtemp[1];
                        strScrtPadField = strarrtemp[2];
                        strScrtPadLabel = strarrtemp[3];
                        strScrtPadRecID = mstrRecordId;

                        jalriFenStateScratchPad frmScrtPad = new jalriFenStateScratchPad("mt", strScrtPadScreamName, strScrtPadTable, strScrtPadField, strScrtPadLabel, strScrtPadRecID);
                        // ShowDialog blocks, so the check below sees the flag as the dialog left
                        // it.
                        frmScrtPad.ShowDialog();

                        // When the scratch pad reports changed values, the refund meter is
                        // refreshed and the header fields are reread so the new total shows.
                        if (frmScrtPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Marks the list as open so ComboMouseWheel counts the list area as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel events outside the combo move focus to lblMainHead so the wheel does not change
        /// the combo's selection. While the list is open, the area below the combo also counts as
        /// inside. That area is as wide as DropDownListWidth, or the combo width when that is 0,
        /// and (Height - 2) × MaxDropDownItems high. For example, a 20-high combo showing 8 items
        /// gives a 144-pixel band.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isNeedingStealFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isNeedingStealFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int controlWidth = cmb.DropDownListWidth;
                if (controlWidth == 0)
                {
                    controlWidth = cmb.Width;
                }

                Rectangle cmbDropDownListRect = new Rectangle(0, (cmb.Height), (controlWidth), ((cmb.Height - 2) * cmb.MaxDropDownItems));
                if (cmbDropDownListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isNeedingStealFocus = false;
                }
            }
            if (isNeedingStealFocus)
            {
                {
                    lblMainHead.Focus();
                }
            }

        }

        /// <summary>
        /// Writes the in-memory XML content to file.
        /// </summary>
        private void WELVEDORFormTEL_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog reports its answer through the shared flag
            // BraneNo.gblnWarningConfirmInd, which is read right after the modal dialog closes.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Emergency Lodging Credit?", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Detail rows are removed before the header, then the grid, input fields and
                // refund meter are refreshed.
                XMLFormConnect.XMLQuery("delete from mt_telc_details");
                XMLFormConnect.XMLQuery("delete from mt_telc");
                ReloadFormTELCreditSummary();
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
            }
        }

        private void cmdMTAdd_Click(object sender, System.EventArgs e)
        {
            // Opens the detail dialog in ADD mode with an empty ID. Because the dialog is modal,
            // the grid reload and meter refresh run after it closes.
            mstrAction = "ADD";

            frmWELVEDORFormTELCredit frmMTInfoTEL = new frmWELVEDORFormTELCredit(mstrAction, "");
            frmMTInfoTEL.ShowDialog();

            ReloadFormTELCreditSummary();
            CalculateRefundMeter();
        }

        private void cmdMTEdit_Click(object sender, System.EventArgs e)
        {
            // Saves the header before editing a detail row. The dialog needs exactly one selected
            // row, and MultiSelect is off, so at most one row can be selected.
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";

            if (dgvMTFormTELCredit.SelectedRows.Count == 1)
            {
                // The hidden MTLodgingDetailsID column holds the mt_telc_detailsID key the dialog
                // edits.
                string strContributionID = dgvMTFormTELCredit.SelectedRows[0].Cells["MTLodgingDetailsID"].Value.ToString().Trim();
                frmWELVEDORFormTELCredit frmOrgInfo = new frmWELVEDORFormTELCredit(mstrAction, strContributionID);
                frmOrgInfo.ShowDialog();
            }

            // The grid reloads even when no row was selected and no dialog opened.
            ReloadFormTELCreditSummary();
        }

        //Mouse double click listener on dgv
        private void dgvMTFormTELCredit_DoubleClick(object sender, System.EventArgs e)
        {
            // Does the same as cmdMTEdit_Click: it saves the header, then opens the selected row
            // in EDIT mode and reloads the grid.
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";

            if (dgvMTFormTELCredit.SelectedRows.Count == 1)
            {
                string strContributionID = dgvMTFormTELCredit.SelectedRows[0].Cells["MTLodgingDetailsID"].Value.ToString().Trim();
                frmWELVEDORFormTELCredit frmOrgInfo = new frmWELVEDORFormTELCredit(mstrAction, strContributionID);
                frmOrgInfo.ShowDialog();
            }

            ReloadFormTELCreditSummary();
        }

        private void cmdMTDelete_Click(object sender, System.EventArgs e)
        {
            // Deletes nothing unless exactly one row is selected and the user confirms.
            if (dgvMTFormTELCredit.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                //If Proceed
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();

                    // The key comes from the hidden ID column, trimmed, and is wrapped in a
                    // collection for ActionOnDeleteRecord.
                    strcolRecIDtoDel.Add(dgvMTFormTELCredit.SelectedRows[0].Cells["MTLodgingDetailsID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            ReloadFormTELCreditSummary();
        }

        /// <summary>
        /// Issues one delete query per ID, then refreshes the refund meter and the grid; an empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_telc_details where mt_telc_detailsID='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadFormTELCreditSummary();
            }
        }

        /// <summary>
        /// Saves the header and refreshes the refund meter only when the save path left no error
        /// flag.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        #region user defined functions
        //Field Validation and Save to XML
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs first and decides through blnErrFlag whether the update is sent.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is recorded so the error dialog can report which step failed.
                BraneNo.gstrRegionName = "ValreLiaUpdate";
                try
                {
                    // Builds a single update statement with no condition, covering the four header
                    // columns of mt_telc. The two free-text values pass through BraneNo.FixText
                    // before they are quoted.
                    strQueryClause = "update mt_telc set";
                    strQueryClause = strQueryClause + " mt_telc_publicno='" + BraneNo.FixText(txtMTPublicNo.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_telc_entity_name='" + BraneNo.FixText(txtMTEntiName.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_telc_fein='" + txtMTFein.Text + "'";
                    strQueryClause = strQueryClause + ",mt_telc_percentage='" + txtMTPercent.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception err)
                {
                    // On failure the error dialog is shown and the control disposes itself, which
                    // also triggers the Disposed handler that writes the XML to file.
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmErrSend.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Field Validation
        private void ValidateInputs(string strCheckName)
        {
            // Builds an error table with ErrMessage and ErrType columns, then resets blnErrFlag to
            // false and clears the error markers on the three fields.
            DataTable dtablMTInfo = new DataTable();
            dtablMTInfo.Columns.Add("ErrMessage");
            dtablMTInfo.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();

            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        //Clear Error Flag
        private void ClearAllErrorFlags()
        {
            // Passing an empty string to ErrorProvider.SetError removes that field's error icon.
            // Each of the three fields also gets its white background back.
            txtMTEntiName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMTEntiName, "");

            txtMTFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMTFein, "");

            txtMTPercent.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMTPercent, "");
        }

        /// <summary>
        /// Walks up seven Parent levels and moves the container's lblRefundMeterEvent label to
        /// (400, 23). The control must be hosted at that depth with a label of that name, or this
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Always display the Refundmeter Event
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the grid and refills it from mt_telc_details. Cells are added in column order:
        /// charity name, rooms, nights, then the hidden ID.
        /// </summary>
        private void ReloadFormTELCreditSummary()
        {
            mstrAction = "";
            string strxmlFileName;
            strxmlFileName = XMLConnect.gstrFileName;

            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                this.dgvMTFormTELCredit.Rows.Clear();

                DataTable dtResDataSum = XMLFormConnect.XMLQuery("select mt_telc_charity_name,mt_telc_rooms,mt_telc_nights_lodging,mt_telc_detailsID from mt_telc_details");
                for (int i = 0; i < dtResDataSum.Rows.Count; i++)
                {
                    dgvMTFormTELCredit.Rows.Add(dtResDataSum.Rows[i]["mt_telc_charity_name"].ToString(),
                                       dtResDataSum.Rows[i]["mt_telc_rooms"].ToString(),
                                        dtResDataSum.Rows[i]["mt_telc_nights_lodging"].ToString(),
                                        dtResDataSum.Rows[i]["mt_telc_detailsID"].ToString());
                }


            }
            catch (Exception err)
            {
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmErrSend.ShowDialog();
                this.Dispose();
            }
            // Caps the grid at ten rows through the add button: with 9 rows it stays enabled, and
            // at 10 or more it is disabled.
            if (dgvMTFormTELCredit.RowCount >= 10)
            {
                cmdMTAdd.Enabled = false;
            }
            else
            {
                cmdMTAdd.Enabled = true;
            }
        }

        //Add and remove help items here
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            return dtHelpInfo;
        }

        //Add and remove help items here
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add("MT-TELC", "MTTELC", "mt_telc.pdf", "0");

            return dtRelatedPDFS;
        }

        /// <summary>
        /// Reads the help file name from the active control's Tag when that control has a name,
        /// otherwise from its parent's Tag. A '#' splits it into several rows; for example,
        /// "a.pdf#b.pdf" gives two rows. An empty result shows no help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFilename = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFilename != "")
                {
                    System.Data.DataTable dtHelpContext = new DataTable();
                    dtHelpContext.Columns.Add("FileName");

                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strSplitPdf = strFilename.Split(new char[] { '#' });
                        for (int i = 0; i < strSplitPdf.Length; i++)
                        {
                            dtHelpContext.Rows.Add(strSplitPdf[i]);
                        }
                    }
                    else
                    {
                        dtHelpContext.Rows.Add(strFilename);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("MT", dtHelpContext);
                    frmHelp.ShowDialog();
                }
            }
        }
        //Load Stored Information
        private void LoadStoredValues()
        {
            //Load Customer Information
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mt_telc_publicno,mt_telc_entity_name,mt_telc_fein,mt_telc_percentage";
                strQueryClause = strQueryClause + " from mt_telc";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtMTPublicNo.Text = dtResData.Rows[0]["mt_telc_publicno"].ToString();
                    txtMTEntiName.Text = dtResData.Rows[0]["mt_telc_entity_name"].ToString();
                    txtMTFein.Text = dtResData.Rows[0]["mt_telc_fein"].ToString();
                    txtMTPercent.Text = dtResData.Rows[0]["mt_telc_percentage"].ToString();
                }
            }
            catch (Exception err)
            {
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmErrSend.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region ContextMenu

        /// <summary>
        /// Runs the save only while the input group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxinputs.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Reuses the double-click handler, so its active-control and SCRATCH-button checks apply
        /// here too.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Follows the ten-row cap that ReloadFormTELCreditSummary applies to the add button.
            if (cmdMTAdd.Enabled)
            {
                this.cmdMTAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same checks and save-first behaviour as the edit button.
            this.cmdMTEdit_Click(sender, e);
        }

        private void JALVOTIXDeleteButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same single-selection and confirmation checks as the delete button.
            this.cmdMTDelete_Click(sender, e);
        }

        /// <summary>
        /// When the focused masked edit has exactly one right button, this invokes the default
        /// accessible action of a nested accessibility child of that control.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;

                if (txtMask.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the override button Tag as screen name, label, table and field, in that order,
        /// then looks up the matching ks_override row for this table, field and parent ID. Only the
        /// first match is queued for deletion. After confirmation it is deleted, and the meter and
        /// header fields are refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;

                if (txtMask.ButtonsRight.Count == 1)
                {
                    string strOvrTableName = "";
                    string strOvrFieldName = "";
                    string strOvrRecID = "";

                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        string strOvrButtonTag = txtMask.ButtonsRight[0].Tag.ToString();

                        DataTable dtOvrRec2Del = new DataTable("RecForDel");
                        dtOvrRec2Del.Columns.Add("StOverrideID");

                        // A Tag without '#' queues nothing, so no confirmation is shown.
                        if (strOvrButtonTag.IndexOf('#') != -1)
                        {

                            string[] strarrInputs = { "" };
                            strarrInputs = strOvrButtonTag.Split(new char[] { '#' });

                            string strOverrideScreenName = strarrInputs[0];
                            string strOvrlabelname = strarrInputs[1];

                            strOvrTableName = strarrInputs[2];
                            strOvrFieldName = strarrInputs[3];
                            strOvrRecID = mstrRecordId;

                            DataTable dtOverRideRowRead = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strOvrTableName + "' & field_name='" + strOvrFieldName + "' & parent_id='" + strOvrRecID + "'");

                            if (dtOverRideRowRead.Rows.Count > 0)
                            {
                                dtOvrRec2Del.Rows.Add(dtOverRideRowRead.Rows[0]["ks_overrideID"].ToString());
                            }
                        }

                        if (dtOvrRec2Del.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOvrRec2Del.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtOvrRec2Del.Rows[i]["StOverrideID"].ToString() + "'");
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

        /// <summary>
        /// Empty, null and "NaN" become 0, and whitespace-only text also returns 0. Any other value
        /// is parsed and rounded with Math.Round, which rounds halves to even: "2.5" gives 2 and
        /// "3.5" gives 4. Non-numeric text throws a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dblReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
                dblReturnValue = Math.Round(dblReturnValue);
            }

            return dblReturnValue;
        }

        #region UltraTooltip functions
        /// <summary>
        /// For each masked or text editor whose name starts with "txt", this finds the label named
        /// "lbl" plus the rest of the name. It then sets a tooltip of "Enter " plus that label's
        /// text, unless the text already starts with "Enter ". For example, txtMTFein maps to
        /// lblMTFein, and the tooltip is built from "Enter FEIN....". These replace the tooltips
        /// set in InitializeComponent.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control oCtrl in gbxinputs.Controls)
            {
                if (!(oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(oCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && !(oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        || (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strLabelName = "";
                        string strLabelStrip = "";
                        string strLabelNotation = "";

                        if (oCtrl.Name.StartsWith("txt"))
                        {
                            strLabelName = oCtrl.Name.Remove(0, 3);
                            strLabelStrip = "lbl" + strLabelName;
                            Label lblTemp = (Label)gbxinputs.Controls[strLabelStrip];
                            if (lblTemp != null)
                            {
                                if (lblTemp.Text.StartsWith("Enter "))
                                {
                                    strLabelNotation = lblTemp.Text.ToString();
                                }
                                else
                                {
                                    strLabelNotation = "Enter " + lblTemp.Text.ToString();
                                }

                                ttmSTMT.SetUltraToolTip(oCtrl, ZentaNexCommonCode.fnStateTooltipTxt(strLabelNotation));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// The default theme keeps the designer colours; any other theme overrides the label,
        /// border, grid and background colours from the PribeNia palette.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMTPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMTPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTPublicNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMTPublicNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTEntiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMTFormTELCredit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTFormTELCredit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMTFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblMTEntiName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// The components container owns the tooltip manager and the error provider created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

        }

        /// <summary>
        /// Designer setup. txtMTPercent's "{double:11.2}" mask and its "0.00" NullText are what the
        /// focus handlers detect and restore, and the grid's hidden fourth column holds each row's
        /// detail ID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Public Accomodation License Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxinputs = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMTPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMTPercent = new System.Windows.Forms.Label();
            this.txtMTPublicNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMTPublicNo = new System.Windows.Forms.Label();
            this.txtMTFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMTEntiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvMTFormTELCredit = new System.Windows.Forms.DataGridView();
            this.MtUSConsolGrpcharity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtUSConsolrooms = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtnoofnights = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTLodgingDetailsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMTFein = new System.Windows.Forms.Label();
            this.lblMTEntiName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxinputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPublicNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTEntiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTFormTELCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxinputs
            // 
            this.gbxinputs.Controls.Add(this.label5);
            this.gbxinputs.Controls.Add(this.txtMTPercent);
            this.gbxinputs.Controls.Add(this.label3);
            this.gbxinputs.Controls.Add(this.lblMTPercent);
            this.gbxinputs.Controls.Add(this.txtMTPublicNo);
            this.gbxinputs.Controls.Add(this.lblMTPublicNo);
            this.gbxinputs.Controls.Add(this.txtMTFein);
            this.gbxinputs.Controls.Add(this.txtMTEntiName);
            this.gbxinputs.Controls.Add(this.label11);
            this.gbxinputs.Controls.Add(this.dgvMTFormTELCredit);
            this.gbxinputs.Controls.Add(this.lblMTFein);
            this.gbxinputs.Controls.Add(this.lblMTEntiName);
            this.gbxinputs.Controls.Add(this.lblMainHead);
            this.gbxinputs.Location = new System.Drawing.Point(5, 1);
            this.gbxinputs.Name = "gbxinputs";
            this.gbxinputs.Size = new System.Drawing.Size(613, 440);
            this.gbxinputs.TabIndex = 0;
            this.gbxinputs.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(590, 15);
            this.label5.TabIndex = 91;
            this.label5.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTPercent
            // 
            this.txtMTPercent.AccessibleDescription = "";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMTPercent.Appearance = appearance1;
            this.txtMTPercent.AutoSize = false;
            this.txtMTPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMTPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMTPercent.InputMask = "{double:11.2}";
            this.txtMTPercent.Location = new System.Drawing.Point(490, 58);
            this.txtMTPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMTPercent.MaskLiteralsAppearance = appearance2;
            this.txtMTPercent.Name = "txtMTPercent";
            this.txtMTPercent.NonAutoSizeHeight = 0;
            this.txtMTPercent.Nullable = false;
            this.txtMTPercent.NullText = "0.00";
            this.txtMTPercent.PromptChar = ' ';
            this.txtMTPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTPercent.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtMTPercent.Size = new System.Drawing.Size(105, 15);
            this.txtMTPercent.TabIndex = 0;
            this.txtMTPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Focusable;
            this.txtMTPercent.Tag = "2401183";
            this.txtMTPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 89;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTPercent
            // 
            this.lblMTPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPercent.Location = new System.Drawing.Point(15, 58);
            this.lblMTPercent.Name = "lblMTPercent";
            this.lblMTPercent.Size = new System.Drawing.Size(455, 15);
            this.lblMTPercent.TabIndex = 87;
            this.lblMTPercent.Text = "Enter your portion of the emergency lodging credit......................................." +
    "................................";
            this.lblMTPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTPublicNo
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMTPublicNo.Appearance = appearance3;
            this.txtMTPublicNo.AutoSize = false;
            this.txtMTPublicNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMTPublicNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTPublicNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTPublicNo.Location = new System.Drawing.Point(333, 154);
            this.txtMTPublicNo.MaxLength = 10;
            this.txtMTPublicNo.Name = "txtMTPublicNo";
            this.txtMTPublicNo.Size = new System.Drawing.Size(137, 15);
            this.txtMTPublicNo.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Enter the Public Accomodation License Number";
            this.ttmSTMT.SetUltraToolTip(this.txtMTPublicNo, ultraToolTipInfo1);
            this.txtMTPublicNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTPublicNo
            // 
            this.lblMTPublicNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTPublicNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPublicNo.Location = new System.Drawing.Point(15, 154);
            this.lblMTPublicNo.Name = "lblMTPublicNo";
            this.lblMTPublicNo.Size = new System.Drawing.Size(310, 15);
            this.lblMTPublicNo.TabIndex = 85;
            this.lblMTPublicNo.Text = "Public Accomodation License Number .......................................";
            this.lblMTPublicNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTFein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTFein.Appearance = appearance4;
            this.txtMTFein.AutoSize = false;
            this.txtMTFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMTFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMTFein.InputMask = "##-#######";
            this.txtMTFein.Location = new System.Drawing.Point(333, 106);
            this.txtMTFein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMTFein.MaskLiteralsAppearance = appearance5;
            this.txtMTFein.Name = "txtMTFein";
            this.txtMTFein.NonAutoSizeHeight = 0;
            this.txtMTFein.NullText = " ";
            this.txtMTFein.Padding = 0;
            this.txtMTFein.PromptChar = ' ';
            this.txtMTFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtMTFein.Size = new System.Drawing.Size(137, 15);
            this.txtMTFein.TabIndex = 3;
            this.txtMTFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Focusable;
            ultraToolTipInfo2.ToolTipText = "Enter the FEIN";
            this.ttmSTMT.SetUltraToolTip(this.txtMTFein, ultraToolTipInfo2);
            this.txtMTFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTEntiName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMTEntiName.Appearance = appearance6;
            this.txtMTEntiName.AutoSize = false;
            this.txtMTEntiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMTEntiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTEntiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTEntiName.Location = new System.Drawing.Point(333, 82);
            this.txtMTEntiName.MaxLength = 25;
            this.txtMTEntiName.Name = "txtMTEntiName";
            this.txtMTEntiName.Size = new System.Drawing.Size(137, 15);
            this.txtMTEntiName.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter The Entity Name";
            this.ttmSTMT.SetUltraToolTip(this.txtMTEntiName, ultraToolTipInfo3);
            this.txtMTEntiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(590, 15);
            this.label11.TabIndex = 80;
            this.label11.Text = "Part II. Credit Computation";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTFormTELCredit
            // 
            this.dgvMTFormTELCredit.AllowUserToAddRows = false;
            this.dgvMTFormTELCredit.AllowUserToDeleteRows = false;
            this.dgvMTFormTELCredit.AllowUserToResizeColumns = false;
            this.dgvMTFormTELCredit.AllowUserToResizeRows = false;
            this.dgvMTFormTELCredit.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTFormTELCredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTFormTELCredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTFormTELCredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTFormTELCredit.ColumnHeadersHeight = 40;
            this.dgvMTFormTELCredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTFormTELCredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtUSConsolGrpcharity,
            this.MtUSConsolrooms,
            this.mtnoofnights,
            this.MTLodgingDetailsID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTFormTELCredit.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTFormTELCredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTFormTELCredit.EnableHeadersVisualStyles = false;
            this.dgvMTFormTELCredit.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTFormTELCredit.Location = new System.Drawing.Point(15, 179);
            this.dgvMTFormTELCredit.MultiSelect = false;
            this.dgvMTFormTELCredit.Name = "dgvMTFormTELCredit";
            this.dgvMTFormTELCredit.ReadOnly = true;
            this.dgvMTFormTELCredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTFormTELCredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTFormTELCredit.RowHeadersVisible = false;
            this.dgvMTFormTELCredit.RowHeadersWidth = 10;
            this.dgvMTFormTELCredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTFormTELCredit.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTFormTELCredit.RowTemplate.Height = 18;
            this.dgvMTFormTELCredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTFormTELCredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTFormTELCredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTFormTELCredit.Size = new System.Drawing.Size(585, 115);
            this.dgvMTFormTELCredit.TabIndex = 5;
            this.dgvMTFormTELCredit.TabStop = false;
            // 
            // MtUSConsolGrpcharity
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpcharity.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtUSConsolGrpcharity.FillWeight = 175F;
            this.MtUSConsolGrpcharity.Frozen = true;
            this.MtUSConsolGrpcharity.HeaderText = "Name of charitable organization";
            this.MtUSConsolGrpcharity.Name = "MtUSConsolGrpcharity";
            this.MtUSConsolGrpcharity.ReadOnly = true;
            this.MtUSConsolGrpcharity.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpcharity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpcharity.Width = 200;
            // 
            // MtUSConsolrooms
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolrooms.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtUSConsolrooms.FillWeight = 75F;
            this.MtUSConsolrooms.Frozen = true;
            this.MtUSConsolrooms.HeaderText = "Number of rooms provided";
            this.MtUSConsolrooms.Name = "MtUSConsolrooms";
            this.MtUSConsolrooms.ReadOnly = true;
            this.MtUSConsolrooms.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolrooms.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolrooms.Width = 200;
            // 
            // mtnoofnights
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.mtnoofnights.DefaultCellStyle = dataGridViewCellStyle7;
            this.mtnoofnights.HeaderText = "Number of nights of lodging";
            this.mtnoofnights.Name = "mtnoofnights";
            this.mtnoofnights.ReadOnly = true;
            this.mtnoofnights.Width = 190;
            // 
            // MTLodgingDetailsID
            // 
            this.MTLodgingDetailsID.FillWeight = 5F;
            this.MTLodgingDetailsID.HeaderText = "MTLodgingDetailsID";
            this.MTLodgingDetailsID.Name = "MTLodgingDetailsID";
            this.MTLodgingDetailsID.ReadOnly = true;
            this.MTLodgingDetailsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTLodgingDetailsID.Visible = false;
            this.MTLodgingDetailsID.Width = 10;
            // 
            // lblMTFein
            // 
            this.lblMTFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTFein.Location = new System.Drawing.Point(15, 106);
            this.lblMTFein.Name = "lblMTFein";
            this.lblMTFein.Size = new System.Drawing.Size(310, 15);
            this.lblMTFein.TabIndex = 31;
            this.lblMTFein.Text = "FEIN............................................................................................";
            this.lblMTFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTEntiName
            // 
            this.lblMTEntiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTEntiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTEntiName.Location = new System.Drawing.Point(15, 82);
            this.lblMTEntiName.Name = "lblMTEntiName";
            this.lblMTEntiName.Size = new System.Drawing.Size(310, 15);
            this.lblMTEntiName.TabIndex = 30;
            this.lblMTEntiName.Text = "Business Name............................................................................";
            this.lblMTEntiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead.TabIndex = 26;
            this.lblMainHead.Text = "Montana - Emergency Lodging Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance7;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // WELVEDORFormTEL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxinputs);
            this.Name = "WELVEDORFormTEL";
            this.Size = new System.Drawing.Size(625, 499);
            this.gbxinputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTPublicNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTEntiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTFormTELCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
