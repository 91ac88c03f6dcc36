/*
 * Edits one New Mexico form record (owner name, SSN, approval number and two amounts) plus a
 * Schedule A grid, and stores them through XMLFormConnect's query strings against the tables
 * nm_rpd41361 and nm_rpd41361_scha. The constructor builds the designer layout, applies the theme,
 * wires focus and key handlers to the group box's editors, adds Save/Delete buttons and a context
 * menu, then loads the stored header row and grid rows. Saving runs VerifyAndSaveCustomerInfo,
 * which validates and writes the header, then validates and writes the grid. Two flags carry the
 * results back to callers: blnErrFlag for the header and mblnErrFlag for the grid. Recalculation
 * and help requests are signalled by moving labels on an ancestor control seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41361 : UserControl
    {
        /// <summary>
        /// Result of the Schedule A grid check. ValidateSchAInputs sets it, and ResetAllErrProMsgs
        /// clears it when the user chooses to continue despite errors; cmdSave_Click reads it to
        /// decide whether to reload the grid and flush.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Result of the header field check. ValidateInputs sets it, and ClearAllErrorFlags resets
        /// it; every caller of VerifyAndSaveCustomerInfo tests it before going on to the scratch
        /// pad, override dialog or reload.
        /// </summary>
        bool blnErrFlag = false;
        
        /// <summary>
        /// Key of the single header row. It is filled by LoadStoredValues or by
        /// VerifyAndSaveCustomerInfo, and passed to the scratch pad; it stays empty until a row
        /// exists in the table.
        /// </summary>
        string nm_rpd41361ID = "";

        /// <summary>
        /// True only while a combo editor's list is open, so ComboMouseWheel can treat the list
        /// area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton; it is kept as a field
        /// so the Save context-menu item can focus it.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// The order of these steps matters. The scratch pad buttons must be added by the loop
        /// before InitializeTagValue indexes ButtonsRight[0], and the stored values are loaded only
        /// after all handlers and buttons exist.
        /// </summary>
        public GALREVANRPD41361()
        {
            InitializeComponent();
            ApplyTheme();

            // Anchor for the two delete buttons: 10 px right of the grid and 10 px below its top.
            // With the grid at (15,209) and 500 wide, this gives (525,219), so Delete sits at y
            // 239 and Delete All at y 269.
            Point objpnlSchA = new Point(dgv41361SchA.Location.X + dgv41361SchA.Width + 10, dgv41361SchA.Location.Y + 10);

            // Only direct children of the group box are visited. Types are compared by their exact
            // full name, so a subclass of one of these editors gets no handlers.
            foreach (System.Windows.Forms.Control ctlControl in gbxNMSustainablrBuilding.Controls)
            {
                if ((!String.Equals(ctlControl.GetType().ToString(), "System.Windows.Forms.Label")) &&
                    (!String.Equals(ctlControl.GetType().ToString(), "System.Windows.Forms.ErrorProvider")) &&
                    (!String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked editors are split by whether they already carry right-side buttons at
                    // this moment; the two kinds get different enter/leave handlers.
                    if ((String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlControl;
                        if (MaskedEdit.ButtonsRight.Count == 0)//This is for copy paste only masked textbox
                        {
                            MaskedEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            MaskedEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            MaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // AccessibleDescription serves as a marker. In the designer only the
                            // two amount fields carry "SCRATCHPAD", so the SSN field gets the
                            // focus handlers but no scratch button.
                            if(MaskedEdit.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton btnScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                                btnScratchPad.Appearance.Image = GALREVANResource.scratchpad;
                                btnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                                btnScratchPad.Key = "SCRATCH";
                                // After this, ButtonsRight.Count is 1 with key SCRATCH, which is
                                // exactly what fnScratchPadValue checks before opening the pad.
                                MaskedEdit.ButtonsRight.Add(btnScratchPad);
                                // The double-click goes to fnScratchPadValue, which reads
                                // this.ActiveControl rather than the sender.
                                MaskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (MaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Reached only by editors that had buttons before this loop. The
                            // scratch buttons added in the branch above do not lead here, because
                            // the if/else has already been decided for that control.
                            MaskedEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            MaskedEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            MaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // The clicked editor's ButtonsRight[0].Tag must hold five
                            // '#'-separated parts, since OverrideButtonClickTypeOne reads index 4.
                            MaskedEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if ((String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        // Covers the owner name and approval number editors from the designer.
                        ctlControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctlControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if ((String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                    {
                        // Combo editors get focus styling and wheel filtering; the two drop-down
                        // events keep mblnisDropDownShowed in step with the list state.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor UltraInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlControl;
                        UltraInfraComboBox.Enter += new System.EventHandler(AfterInfraComboEnter);
                        UltraInfraComboBox.Leave += new System.EventHandler(AfterInfraComboLeave);
                        UltraInfraComboBox.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        UltraInfraComboBox.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        UltraInfraComboBox.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if((String.Equals(ctlControl.GetType().ToString(), "System.Windows.Forms.LinkLabel")))
                    {
                        LinkLabel LinkLabel = (LinkLabel)ctlControl;
                        // A LinkLabel click hands navigation to the host through a global and
                        // disposes this control.
                        LinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // Disposal calls the same StoreMemoryContentToFile that a successful Save calls.
            this.Disposed += new EventHandler(GALREVANRPD41361_Disposed);
            
            // Must follow the loop above: before it, the amount fields have no right-side buttons,
            // and ButtonsRight[0] would throw.
            InitializeTagValue();

            #region Context Menus

            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            cmdSave = objOLTFedContextMenu.GenerateSaveButton();
            // Places Save in the bottom-right corner of the group box, with a 10 px margin from
            // both edges.
            cmdSave.Location = new Point(gbxNMSustainablrBuilding.Width - cmdSave.Width - 10, gbxNMSustainablrBuilding.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // With the grid at TabIndex 5, Delete is 6, Delete All is 7 and Save is 8, so tabbing
            // leaves the grid through the buttons in that order.
            cmdSave.TabIndex = dgv41361SchA.TabIndex + 3;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxNMSustainablrBuilding.Controls.Add(cmdSave);

            ContextMenuStrip objFedContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objFedContextMenu;
            // Items are looked up by name. If GenerateContextMenu does not produce an item with
            // that exact name, the indexer yields null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            #endregion

            #region Region Specific Buttons
            // Both delete buttons come from the same factory method; only their size, text, name,
            // position and click handler differ.
            Infragistics.Win.Misc.UltraButton cmdDelete;
            cmdDelete = objOLTFedContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new Size(75, 22);
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = dgv41361SchA.TabIndex + 1;
            cmdDelete.Location = new Point(objpnlSchA.X, objpnlSchA.Y + 20);
            gbxNMSustainablrBuilding.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdDeleteAll;
            cmdDeleteAll = objOLTFedContextMenu.GenerateDeleteButton();
            cmdDeleteAll.Size = new Size(75, 22);
            cmdDeleteAll.Click += new System.EventHandler(cmdDeleteAll_Click);
            cmdDeleteAll.Name = "cmdDeleteAll";
            cmdDeleteAll.Text = "Delete All";
            cmdDeleteAll.TabIndex = dgv41361SchA.TabIndex + 2;
            cmdDeleteAll.Location = new Point(objpnlSchA.X, objpnlSchA.Y + 50);
            gbxNMSustainablrBuilding.Controls.Add(cmdDeleteAll);
            #endregion Region Specific Buttons

            // Loads the header fields first, then the grid rows, then the tooltips, which are
            // built from the designer label texts.
            LoadStoredValues();
            LoadDatagridInformations();
            Tooltip();
        }

        /// <summary>
        /// Builds the tag parsed later by splitting on '#': form key, label text with every '.'
        /// removed, table name, column name and a reference value. The label text must contain no
        /// '#', or the later indices shift.
        /// </summary>
        private void InitializeTagValue()
        {
            txtNMTaxCrtApvd.ButtonsRight[0].Tag = "NMRPD41361#" +
                                                 lblNMTaxCrtApvd.Text.Replace(".", "") + "#nm_rpd41361#nm_rpd41361_tx_crt_apvd#1001";

            txtNMAvlCdtClim.ButtonsRight[0].Tag = "NMRPD41361#" +
                                                 lblNMAvlCdtClim.Text.Replace(".", "") + "#nm_rpd41361#nm_rpd41361_avl_cdt_clim#1001";

            
        }
        #region OLT-Smart-Events...

        /// <summary>
        /// A dotted border and light yellow background mark the focused editor; then help for the
        /// new active control is requested.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            InfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InfraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Selects all text so typing replaces it. For numeric ("double") masks a stored zero such
        /// as "0.00" is cleared, so the user starts from an empty field; unlike the other enter
        /// handlers, this one does not request help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            objThis.SelectAll();

            //Don't color readonly masked edit, which cause customer review confusion
            if (objThis.ReadOnly == false)
            {
                objThis.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (objThis.InputMask.IndexOf("double") != -1)
            {
                if (objThis.Text.Trim() != "" && Convert.ToDouble(objThis.Text) == 0)
                {
                    objThis.Text = "";
                }
            }
        }

        /// <summary>
        /// On leaving a numeric mask, empty or zero text becomes the trimmed NullText. For example,
        /// typing "0" leaves " 0.00" trimmed to "0.00". A read-only field keeps its background
        /// colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objThis.ReadOnly == false)
            {
                objThis.Appearance.BackColor = Color.White;
            }

            if (objThis.InputMask.IndexOf("double") != -1)
            {
                if (objThis.Text.Trim() == "")
                {
                    objThis.Text = objThis.NullText.Trim();
                }
                else if (objThis.Text.Trim() != "" && Convert.ToDouble(objThis.Text) == 0)
                {
                    objThis.Text = objThis.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down arrows act as Shift+Tab and Tab inside editors. The Parent check covers the
        /// case where focus sits in the inner edit box that an UltraTextEditor hosts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnitemtype = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnitemtype = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnitemtype = true;
            }

            if (blnitemtype)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // synthetic Tab is sent to the active window.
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
        /// Variant for editors that had their own buttons. It never changes the background colour,
        /// and it clears a zero only when the field is numeric and writable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            objThis.SelectAll();

            if (objThis.InputMask.IndexOf("double") != -1 && objThis.ReadOnly == false)
            {
                if (objThis.Text.Trim() != "" && Convert.ToDouble(objThis.Text) == 0)
                {
                    objThis.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the leave handler above, but skips read-only fields entirely, so their text is
        /// never rewritten.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objThis.InputMask.IndexOf("double") != -1 && objThis.ReadOnly == false)
            {
                if (objThis.Text.Trim() == "")
                {
                    objThis.Text = objThis.NullText.Trim();
                }
                else if (objThis.Text.Trim() != "" && Convert.ToDouble(objThis.Text) == 0)
                {
                    objThis.Text = objThis.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field. Because it uses ActiveControl, both
        /// the double-click and the context-menu item act on whichever field has focus; other
        /// controls are ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MaskedEdit.ButtonsRight.Count == 1 && MaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the header row exists and nm_rpd41361ID is known to the pad.
                    // Only the header check can block it here; grid errors do not.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string FORMTYPE = "";
                        string LINENO = "";
                        string LINEDESC = "";
                        string TBLANDCOL = "";
                        

                        // Tag parts are read by position: 0 form key, 1 label text, 2 table name,
                        // 3 column name.
                        String[] sTagDetails = MaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        FORMTYPE = sTagDetails[0];
                        LINENO = sTagDetails[1];
                        LINEDESC = sTagDetails[2];
                        TBLANDCOL = sTagDetails[3];
                        

                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("nm", FORMTYPE, LINENO, LINEDESC, TBLANDCOL, nm_rpd41361ID.ToString());
                        objfrmZentaNexScratchPad.ShowDialog();
                        // When the pad reports that a recalculation is needed, the totals are
                        // recalculated and the fields reloaded, so the amount shows the pad's
                        // result and its appearance is refreshed by changeApprIfScracthPad.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same save-first rule as the scratch pad, but the editor comes from the sender and the
        /// tag's fifth part is passed to the override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string FORMTYPE = "";
                string LINENO = "";
                string LINEDESC = "";
                string TBLANDCOL = "";
                string REFERENCE = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                String[] sTagDetails = MaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                FORMTYPE = sTagDetails[0];
                LINENO = sTagDetails[1];
                LINEDESC = sTagDetails[2];
                TBLANDCOL = sTagDetails[3];
                REFERENCE = sTagDetails[4];
                // The global bypass flag is reset before the dialog opens. If it is still false
                // after the dialog, the totals are recalculated and reloaded; it is cleared again
                // afterwards so no later caller sees a stale value.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frm = new frmGALREVANOverride(FORMTYPE, LINENO, LINEDESC, TBLANDCOL, REFERENCE);
                frm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // Calling recalculate
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Keeps the mouse wheel from changing a combo's selection unless the pointer is over the
        /// combo or its open list. Anywhere else, the event is marked handled so the combo itself
        /// ignores it.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool forwardToParent = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBoxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (comboBoxSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                forwardToParent = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // The list size is estimated, not measured. A width of 0 means it matches the
                // combo; height is (combo height − 2) × MaxDropDownItems, for example a combo 15
                // high with 8 items gives 13 × 8 = 104 px below the combo.
                int DropDownListWidth = comboBoxSender.DropDownListWidth;
                if (DropDownListWidth == 0)
                {
                    DropDownListWidth = comboBoxSender.Width;
                }
                Rectangle dropDownListBounds = new Rectangle(0, comboBoxSender.Height, DropDownListWidth, (comboBoxSender.Height - 2) * comboBoxSender.MaxDropDownItems);
                if (dropDownListBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    forwardToParent = false;
                }
            }
            // Only a HandledMouseEventArgs can be suppressed; other event arg types pass through
            // unchanged.
            if (forwardToParent && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // An empty selection argument means "the one selected row" in DeleteAction.
            DeleteAction("nm_rpd41361_scha", dgv41361SchA, "");
        }

        private void cmdDeleteAll_Click(object sender, System.EventArgs e)
        {
            DeleteAction("nm_rpd41361_scha", dgv41361SchA, "ALL");
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLink = (LinkLabel)sender;
            // Tag must be set on the link; a null Tag throws on ToString.
            if (objLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
        #region OLT-Smart-Functions...

        /// <summary>
        /// Header values are reloaded only if the header passed, and grid rows only if the grid
        /// passed, so invalid input and its red markings stay on screen. The flush to file and the
        /// recalculation run only when both checks pass, including the case where the user chose to
        /// continue despite grid errors.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                LoadStoredValues();
            }
            if (mblnErrFlag == false)
            {
            LoadDatagridInformations();
            }
            if (blnErrFlag == false && mblnErrFlag == false)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates and writes the header row, then validates and writes the grid. The grid part
        /// runs even when the header check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {
                    string strNmRpd41361Update;
                    // Recorded so that the error dialog below can name the failing region.
                    BraneNo.gstrRegionName = "GALREVANRPD41361Update";
                    DataTable table41361IdDt = new DataTable();
                    // The table is treated as holding one row: if none exists one is inserted,
                    // otherwise the first row's key is used.
                    table41361IdDt = XMLFormConnect.XMLQuery("select nm_rpd41361ID from nm_rpd41361");
                    if (table41361IdDt.Rows.Count == 0)
                    {
                        // The insert query is expected to return the new row's key; if it returns
                        // nothing, nm_rpd41361ID keeps its previous value.
                        table41361IdDt = XMLFormConnect.XMLQuery("insert into nm_rpd41361");
                        if (table41361IdDt.Rows.Count > 0)
                        {
                            nm_rpd41361ID = table41361IdDt.Rows[0]["nm_rpd41361ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41361ID = table41361IdDt.Rows[0]["nm_rpd41361ID"].ToString();
                    }

                    strNmRpd41361Update = "update nm_rpd41361 set ";
                    // Text fields pass through FixText and amounts through FormatAmount before
                    // being spliced into the query string; the SSN text is inserted as entered.
                    strNmRpd41361Update += " nm_rpd41361_nam_owner='" + BraneNo.FixText(txtNmRpd41361NamOwner.Text) + "'";
                    strNmRpd41361Update += ",nm_rpd41361_ssn='" + txtNmRpd41361Ssn.Text + "'";
                    strNmRpd41361Update += ",nm_rpd41361_tx_crt_apvd='" + BraneNo.FormatAmount(txtNMTaxCrtApvd.Text) + "'";
                    strNmRpd41361Update += ",nm_rpd41361_avl_cdt_clim='" + BraneNo.FormatAmount(txtNMAvlCdtClim.Text) + "'";
                    strNmRpd41361Update += ",nm_rpd41361_apprv_num='" + BraneNo.FixText(txtrpdNm41361ApprvNum.Text) + "'";
                    
                    strNmRpd41361Update += " where nm_rpd41361ID='" + nm_rpd41361ID + "'";
                    XMLFormConnect.XMLQuery(strNmRpd41361Update);

                    // Marks this form as in use in the organiser table; deleting the screen sets
                    // the same column back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41361_ind='1'");
                }
                catch (Exception e)
                {
                    // Any failure shows the error dialog with the region name and file name, then
                    // disposes this control, which also triggers the flush in the Disposed
                    // handler.
                    draveLia objDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                    objDraveLia.ShowDialog();
                    this.Dispose();
                }
            }

            // Runs whatever the header outcome was. Grid rows are saved only when this check
            // passes or the user chose to continue.
            ValidateSchAInputs();
            if (mblnErrFlag == false)
            {
                SaveDatagridInformations();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags();

            // The owner name must be non-empty after FixText.
            if (BraneNo.FixText(txtNmRpd41361NamOwner.Text) == "" || txtNmRpd41361NamOwner.Text == null)
            {
                txtNmRpd41361NamOwner.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmRpd41361NamOwner, "Enter Name of owner of qualified facility");
                blnErrFlag = true;
            }
            

            // The SSN must be exactly 9 characters long; for example "12345678" is rejected, and
            // so is an empty field.
            if (txtNmRpd41361Ssn.Text == "" || txtNmRpd41361Ssn.Text == null || txtNmRpd41361Ssn.Text.Length != 9)
            {
                txtNmRpd41361Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmRpd41361Ssn, BraneNo.getErrorMessage("SsnErr"));
                blnErrFlag = true;
            }
            
        }

        /// <summary>
        /// Checks every data row of the grid. Rows.Count − 1 skips the trailing new-row
        /// placeholder, so a grid showing only that row passes with no messages.
        /// </summary>
        private void ValidateSchAInputs()
        {
            mblnErrFlag = false;
            DataTable dtFormErrorMsg = new DataTable();
            dtFormErrorMsg.Columns.Add("ErrMessage");
            dtFormErrorMsg.Columns.Add("ErrType");
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.BackColor = BraneNo.JALVOTIXErrColor;
            // Set when either amount is missing or non-numeric, so the comparison below only runs
            // on values FormatAmount can handle.
            int intcellvalerr = 0;

            for (int i = 0; i < dgv41361SchA.Rows.Count - 1; i++)
            {
                intcellvalerr = 0;
                if ((dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_num"].Value) != null)
                {
                    // Column (a) must be alphanumeric per BraneNo.IsAlphaNumeric; an empty cell
                    // (null value) is reported with the same message.
                    if (BraneNo.IsAlphaNumeric((dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_num"].Value.ToString().Trim()).ToString()) == 0)
                    {
                        mblnErrFlag = true;
                        dtFormErrorMsg.Rows.Add("Credit Number You have entered invalid in line " + (i + 1).ToString() + " (a) Credit Number." , "C");
                        dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_num"].Style = style;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtFormErrorMsg.Rows.Add("Credit Number You have entered invalid in line " + (i + 1).ToString() + " (a) Credit Number." , "C");
                    dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_num"].Style = style;
                }

                if ((dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_aprvd"].Value) != null)
                {
                    if (BraneNo.IsNumeric((dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_aprvd"].Value.ToString()).Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        intcellvalerr = 1;
                        dtFormErrorMsg.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (b) Amount of credit approved." , "C");
                        dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_aprvd"].Style = style;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    intcellvalerr = 1;
                    dtFormErrorMsg.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (b) Amount of credit approved." , "C");
                    dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_aprvd"].Style = style;
                }

                if ((dgv41361SchA.Rows[i].Cells["nm_41361_scha_pre_tx_lib"].Value) != null)
                {
                    if (BraneNo.IsNumeric((dgv41361SchA.Rows[i].Cells["nm_41361_scha_pre_tx_lib"].Value.ToString()).Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        intcellvalerr = 1;
                        dtFormErrorMsg.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (c) Total credit applied to previous tax liabilities." , "C");
                        dgv41361SchA.Rows[i].Cells["nm_41361_scha_pre_tx_lib"].Style = style;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    intcellvalerr = 1;
                    dtFormErrorMsg.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (c) Total credit applied to previous tax liabilities." , "C");
                    dgv41361SchA.Rows[i].Cells["nm_41361_scha_pre_tx_lib"].Style = style;
                }

                if (intcellvalerr == 0)
                {
                    // Column (c) may not exceed column (b). For example, b = 500 and c = 600 is
                    // rejected, while c = 500 passes.
                    if (BraneNo.FormatAmount(dgv41361SchA.Rows[i].Cells["nm_41361_scha_pre_tx_lib"].Value.ToString()) > BraneNo.FormatAmount(dgv41361SchA.Rows[i].Cells["nm_41361_scha_crdt_aprvd"].Value.ToString()))
                    {
                        mblnErrFlag = true;
                        dtFormErrorMsg.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + ". Please Enter column (c) amount less than the column(b) amount." ,"C");
                        dgv41361SchA.Rows[i].Cells["nm_41361_scha_pre_tx_lib"].Style = style;
                    }
                }

            }

            //schedule A validation message
            if (mblnErrFlag == true && dtFormErrorMsg.Rows.Count > 0)
            {
                valvaNix objvalvaNix = new valvaNix("NM", "NM RPD41361", dtFormErrorMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Empties the text fields and puts the amounts back to their NullText. It also makes the
        /// amounts writable and white again, so each load starts from the same editable state
        /// before changeApprIfScracthPad runs. The grid is not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmRpd41361NamOwner.Text = "";
            txtNmRpd41361Ssn.Text = "";
            txtrpdNm41361ApprvNum.Text = "";
            txtNMTaxCrtApvd.Text = txtNMTaxCrtApvd.NullText;
            txtNMAvlCdtClim.Text = txtNMAvlCdtClim.NullText;
            txtNMTaxCrtApvd.Appearance.BackColor = Color.White;
            txtNMAvlCdtClim.Appearance.BackColor = Color.White;
            txtNMTaxCrtApvd.ReadOnly = false;
            txtNMAvlCdtClim.ReadOnly = false;
            
        }

        /// <summary>
        /// Resets only the header flag, the header fields' background colours and their error
        /// icons; the grid flag is handled separately.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            
            txtNmRpd41361NamOwner.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41361NamOwner, "");
            txtNmRpd41361Ssn.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41361Ssn, "");
        }

        /// <summary>
        /// Clears the grid flag and gives every data row a white default style; the placeholder row
        /// is skipped as in validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.BackColor = Color.White;

            for (int i = 0; i < dgv41361SchA.Rows.Count - 1; i++)
            {
                dgv41361SchA.Rows[i].DefaultCellStyle = style;
            }
        }

        /// <summary>
        /// Writes each grid row to nm_rpd41361_scha. The hidden last column holds the row key; an
        /// empty key means the row is new and gets inserted first. A row with any empty data cell
        /// is skipped entirely.
        /// </summary>
        public void SaveDatagridInformations()
        {
            for (int i = 0; i < dgv41361SchA.Rows.Count - 1; i++)
            {
                try
                {
                    string strId = "";
                    string strQry = "";
                    double dblElrevan = 0;

                    //Store new or update
                    if (dgv41361SchA.Rows[i].Cells[dgv41361SchA.Columns.Count - 1].Value != null)
                    {
                        strId = dgv41361SchA.Rows[i].Cells[dgv41361SchA.Columns.Count - 1].Value.ToString();
                    }
                    bool continueproc = true;
                    // Cells.Count − 1 leaves out the hidden ID column, so only the three data
                    // cells decide whether a row is written.
                    for (int j = 0; j < dgv41361SchA.Rows[i].Cells.Count - 1; j++)
                    {
                        if (dgv41361SchA.Rows[i].Cells[j].Value == null)
                        {
                            continueproc = false;
                        }
                    }

                    if (continueproc)
                    {
                        if (strId == "")
                        {
                            strId = XMLFormConnect.XMLQuery("insert into nm_rpd41361_scha").Rows[0]["nm_rpd41361_schaID"].ToString();
                        }

                        strQry = "update nm_rpd41361_scha set ";

                        for (int j = 0; j < dgv41361SchA.Rows[i].Cells.Count - 1; j++)
                        {
                            if (j != 0)
                            {
                                strQry = strQry + ",";
                            }
                            // Grid column Names are used directly as table column names, so
                            // renaming a column in the designer changes the column the query
                            // writes. Values are upper-cased before FixText.
                            strQry = strQry + dgv41361SchA.Columns[j].Name + "='" + BraneNo.FixText(dgv41361SchA.Rows[i].Cells[j].Value.ToString().ToUpper()) + "'";
                        }

                        // The carry-forward amount is (b) minus (c); for example 1000.00 − 250.00
                        // stores 750.
                        dblElrevan = BraneNo.FormatAmount(dgv41361SchA.Rows[i].Cells[1].Value.ToString()) - BraneNo.FormatAmount(dgv41361SchA.Rows[i].Cells[2].Value.ToString());
                        strQry = strQry + ",nm_41361_scha_cry_frwd = '" + dblElrevan.ToString() + "'";

                        strQry = strQry + " where nm_rpd41361_schaID='" + strId + "'";

                        XMLFormConnect.XMLQuery(strQry);
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the table. Each data cell is read by the grid column's Name, and
        /// the last, hidden column gets the row key that SaveDatagridInformations and DeleteAction
        /// depend on.
        /// </summary>
        public void LoadDatagridInformations()
        {
            dgv41361SchA.Rows.Clear();

            DataTable table41361SchADt = new DataTable();
            table41361SchADt = XMLFormConnect.XMLQuery("select nm_rpd41361_schaID,nm_41361_scha_crdt_num,nm_41361_scha_crdt_aprvd,nm_41361_scha_pre_tx_lib from nm_rpd41361_scha");
            for (var i = 0; i < table41361SchADt.Rows.Count; i++)
            {
                string[] strrowval = new string[dgv41361SchA.Columns.Count];
                for (int j = 0; j < dgv41361SchA.Columns.Count; j++)
                {
                    if (j < (dgv41361SchA.Columns.Count - 1))
                    {
                        strrowval[j] = table41361SchADt.Rows[i][dgv41361SchA.Columns[j].Name].ToString();
                    }
                    else
                    {
                        strrowval[j] = table41361SchADt.Rows[i]["nm_rpd41361_schaID"].ToString();
                    }
                }
                dgv41361SchA.Rows.Add(strrowval);
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes either every row or the one selected saved row. The
        /// recalculation and grid reload at the end depend only on BraneNo.gblnWarningConfirmInd,
        /// read after whichever dialog ran.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            talsaNorNew OLTConfirmationBox;
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // RowCount > 1 means at least one real row exists besides the new-row placeholder.
                if (objDataGridView.RowCount > 1)
                {
                    OLTConfirmationBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete all records in RPD41361 Schedule A?", 2);
                    OLTConfirmationBox.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                    XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    OLTConfirmationBox = new talsaNorNew("OLT Warning", "There are no records in RPD41361 Schedule A to delete.", 1);
                    OLTConfirmationBox.ShowDialog();
                }
            }
            //Delete the selected row from the datagridview
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                OLTConfirmationBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                OLTConfirmationBox.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key column is the table name plus "ID", which for "nm_rpd41361_scha"
                    // gives "nm_rpd41361_schaID", matching the hidden grid column.
                    XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                }
            }
            else
            {
                OLTConfirmationBox = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                OLTConfirmationBox.ShowDialog();
            }
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadDatagridInformations();
            }
            // Cleared on every path through this method.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Clears the screen, then fills the fields from the first header row if one exists; with
        /// no row the fields stay at their cleared values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            try
            {
                DataTable tableRpd41361ValDt = new DataTable();
                tableRpd41361ValDt = XMLFormConnect.XMLQuery("select nm_rpd41361ID,nm_rpd41361_nam_owner,nm_rpd41361_ssn,nm_rpd41361_tx_crt_apvd,nm_rpd41361_tx_crt_aval,nm_rpd41361_avl_cdt_clim,nm_rpd41361_apprv_num from nm_rpd41361");

                if (tableRpd41361ValDt.Rows.Count > 0)
                {
                    txtNmRpd41361NamOwner.Text = tableRpd41361ValDt.Rows[0]["nm_rpd41361_nam_owner"].ToString();
                    txtNmRpd41361Ssn.Text = tableRpd41361ValDt.Rows[0]["nm_rpd41361_ssn"].ToString();
                    // Amounts pass through InputFieldFmtAmount before display.
                    txtNMTaxCrtApvd.Text = BraneNo.InputFieldFmtAmount(tableRpd41361ValDt.Rows[0]["nm_rpd41361_tx_crt_apvd"].ToString());
                    txtNMAvlCdtClim.Text = BraneNo.InputFieldFmtAmount(tableRpd41361ValDt.Rows[0]["nm_rpd41361_avl_cdt_clim"].ToString());
                    txtrpdNm41361ApprvNum.Text = tableRpd41361ValDt.Rows[0]["nm_rpd41361_apprv_num"].ToString();
                    nm_rpd41361ID = tableRpd41361ValDt.Rows[0]["nm_rpd41361ID"].ToString();
                    // Each amount field is given its table, column and row key, so its appearance
                    // can reflect stored scratch pad data.
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41361", "nm_rpd41361_tx_crt_apvd", nm_rpd41361ID, txtNMTaxCrtApvd);
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41361", "nm_rpd41361_avl_cdt_clim", nm_rpd41361ID, txtNMAvlCdtClim);
                }
            }
            catch (Exception e)
            {
                // The same failure handling as saving: show the error dialog, then dispose this
                // control.
                draveLia objDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                objDraveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Context Menu Events...
        /// <summary>
        /// Takes the active control's Tag when the control has a Name, otherwise its parent's Tag.
        /// A Tag such as "A#B" becomes two help file rows; with an empty help ID nothing is shown.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpID != "")
                {
                    DataTable objHpDt = new DataTable();
                    objHpDt.Columns.Add("FileName");
                    if (helpID.IndexOf('#') != -1)
                    {
                        string[] strHpArr = helpID.Split('#');
                        for (int i = 0; i < strHpArr.Length; i++)
                        {
                            objHpDt.Rows.Add(new string[] { strHpArr[i] });
                        }
                    }
                    else
                    {
                        objHpDt.Rows.Add(new string[] { helpID });
                    }

                    frmHelpShow objHelp = new frmHelpShow("NM", objHpDt);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the fields and error markings only. The stored record and grid rows stay
        /// unchanged until Save or Delete is used.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// After confirmation, removes the header row, this table's scratch pad entries and all
        /// schedule rows, and sets the organiser indicator to '0'. It then recalculates and
        /// reloads, so the screen shows the emptied state.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew OLTConfirmationBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico Form RPD-41361 informations?", 2);
            OLTConfirmationBox.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41361");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41361'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41361_scha");

                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41361_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// A single-row table naming one fixed help file for this form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHpDt = new DataTable();
            objHpDt.Columns.Add("FileName");
            objHpDt.Rows.Add(new string[] { "2901220" });
            return objHpDt;
        }
        /// <summary>
        /// Picks the help ID with the same Tag rule as the Help menu item. It then stores
        /// "SHOWHELP#" plus the ID in a global and moves the label "lblIntializeEvent" on the
        /// control seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpID;
                    // This needs this control to sit exactly seven levels below a control that
                    // owns that label. WinForms raises LocationChanged only when the point differs
                    // from the current one.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void GALREVANRPD41361_Disposed(object sender, EventArgs e)
        {
            // Runs whenever this control is disposed, including the dispose calls in the error
            // paths and the link handler.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first makes the current editor's Leave handler run,
            // so empty amounts become "0.00" before validation.
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue acts on the focused field, not on the menu item that raised this
            // event.
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu Events...

        #region Helper Functions...
        private void CalculateRefundMeter()
        {
            // Same signalling scheme as the help request: the label "lblRefundMeterEvent" on the
            // ancestor seven levels up is moved to (400,23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        } // This is for calculating refund meter
        #endregion Helper Functions...

        /// <summary>
        /// Lists the PDFs offered with this form: display text, key, file name, and an indicator
        /// column set to "0" for all three rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Remove the row which is not applicable to this's state.
            DataTable tableRelPdfs = new DataTable();
            tableRelPdfs.Columns.Add("DisplayText");
            tableRelPdfs.Columns.Add("PdfKey");
            tableRelPdfs.Columns.Add("TargetLink");
            tableRelPdfs.Columns.Add("PubInsInd");

            //ST_Related PDFs
            //Remove the row which is not applicable to this's state. 
            //Placement of Rows are according to the tab sequence
            tableRelPdfs.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            tableRelPdfs.Rows.Add(new object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });
            tableRelPdfs.Rows.Add(new object[] { "NM RPD41361", "NMRPD41361", "nm_rpd_41361.pdf", "0" });
            return tableRelPdfs;
        }

        /// <summary>
        /// Removes one leading '-' (when the text is longer than one character) and one decimal
        /// point (when there is exactly one and at least one digit), then leaves the answer to
        /// BraneNo.IsNumeric. For example, "-12.50" becomes "1250" before that check.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string sTemp = "0";
            sTemp = strInputValue;

            if (sTemp.Length > 1 && sTemp.IndexOf("-") == 0)
            {
                sTemp = sTemp.Substring(1);
            }

            if (sTemp.Contains("."))
            {
                int decimalcount = 0;
                int numberrcount = 0;

                char[] alphabets = sTemp.ToCharArray();
                for (int i = 0; i < alphabets.Length; i++)
                {
                    if (alphabets[i] == '.')
                    {
                        decimalcount = decimalcount + 1;
                    }
                    else if (BraneNo.IsNumeric(alphabets[i].ToString()) == 1)
                    {
                        numberrcount = numberrcount + 1;
                    }
                }

                if (decimalcount == 1 && numberrcount > 0)
                {
                    sTemp = sTemp.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(sTemp) == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Returns 1 only for comma-separated groups of exactly four characters, each character a
        /// digit (char codes 48–57) or a comma (44). For example, "2019,2020" gives 1, "2019,,2020"
        /// gives 0 because of the empty middle group, and "" gives 0 because Split returns one
        /// empty group.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int i;
            int num;

            num = value.Length;

            for (i = 0; i < num; i++)
            {
                if ((Convert.ToInt16(value[i]) >= 48 && Convert.ToInt16(value[i]) <= 57) || Convert.ToInt16(value[i]) == 44)
                {
                    //This is valid
                }
                else
                {
                    return 0;
                    //Invalid
                }
            }

            string[] words = value.Split(new char[] { ',' });
            foreach (string word in words)
            {
                if (word.Length != 4)
                {
                    return 0;
                    // Invalid
                }
            }

            return 1;
        }

        /// <summary>
        /// Replaces designer tooltips with text taken from the matching label: a control named
        /// "txtX" pairs with label "lblX", and "Enter " is prefixed unless already present.
        /// Controls with no such label, such as txtrpdNm41361ApprvNum, keep their designer tooltip,
        /// because the collection indexer returns null for an unknown key.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctlControl in gbxNMSustainablrBuilding.Controls)
            {
                if ((!String.Equals(ctlControl.GetType().ToString(), "System.Windows.Forms.Label")) &&
                   (!String.Equals(ctlControl.GetType().ToString(), "System.Windows.Forms.LinkLabel")) &&
                   (!String.Equals(ctlControl.GetType().ToString(), "System.Windows.Forms.ErrorProvider")) &&
                   (!String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) ||
                        (String.Equals(ctlControl.GetType().ToString(), "Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        String sToolName = "";
                        String sLblName = "";
                        String sToolText = "";
                        if (ctlControl.Name.StartsWith("txt"))
                        {
                            sToolName = ctlControl.Name.Remove(0, 3);
                            sLblName = "lbl" + sToolName;
                            Label lblCtrl = (Label)gbxNMSustainablrBuilding.Controls[sLblName];
                            if (lblCtrl != null)
                            {
                                if (lblCtrl.Text.StartsWith("Enter "))
                                {
                                    sToolText = lblCtrl.Text.ToString();
                                }
                                else
                                {
                                    sToolText = "Enter " + lblCtrl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctlControl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(sToolText));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Recolours only the controls listed below. The Save and delete buttons are created after
        /// this call in the constructor, so this method does not touch them.
        /// </summary>
        public void ApplyTheme()
        {      
            // The designer colours are the default theme. Any other theme value reapplies the
            // palette through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNMTaxCrtApvd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMTaxCrtApvd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMAvlCdtClim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMAvlCdtClim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmRpd41361Ssn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmRpd41361Ssn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmRpd41361NamOwner.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblNMTaxCrtApvd.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMAvlCdtClim.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                dgv41361SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41361SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                gbxNMSustainablrBuilding.BackColor = PribeNia.FromArgb_245_244_247;

                lblNmRpd41361Ssn.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmRpd41361NamOwner.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                txtrpdNm41361ApprvNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmRpd41228ProdCompany.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
