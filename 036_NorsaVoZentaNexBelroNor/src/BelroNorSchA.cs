/*
 * Arizona S corporation Schedule A input screen that loads one stored row from az_scorp_schA
 * through XMLFormConnect queries, lets the user edit the column A amounts and a few column B
 * amounts, and writes them back with one update query. The constructor builds the controls,
 * applies the theme, loads values, then wires handlers for each editor by its type and right-side
 * button. Scratch-pad and override actions each save the screen first, open a modal dialog, then
 * reload the fields if needed. State is shared through blnErrFlag and through globals on BraneNo
 * that carry dialog results and help requests between this control and the rest of the
 * application.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.BelroNor
{
    /// <summary>
    /// Control BelroNorSchA.
    /// Extends UserControl.
    /// </summary>
    public partial class BelroNorSchA : UserControl
    {

        #region Class Variables

        //Used to track all errors.
        bool blnErrFlag = false;
        //used to set a flag for drop down op setting the boundry pf the mousewhell event for infor combos
        bool mblnisDropDownShowed;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes the screen, its context menu, save button and input events.
        /// </summary>
        public BelroNorSchA()
        {
            // Must run first: ApplyTheme, LoadStoredValues and the handler wiring below all touch
            // controls that InitializeComponent creates.
            InitializeComponent();
            //check to see what theme we need to apply at the invocation of the function
            //this function will set all colors for labels, buttons and screen background using application specific pre defined color variables.
            ApplyTheme();

            // Fills the fields from the first row of az_scorp_schA; if the table has no rows the
            // fields keep the designer defaults.
            LoadStoredValues();

            // Recomputes the read-only txtSalWages total from the two sales fields plus the market
            // sale value; LoadStoredValues also ends with this same call.
            txtaz_salesdel_colA_Leave_UDF();

            //Context menu for the screen.
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            // The item lookups below index the generated menu by key; ToolStripItemCollection
            // returns null for an unknown key, so a renamed menu item makes the += throw here in
            // the constructor.
            ContextMenuStrip cmsScreenMenu = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreenMenu;

            // These four menu items are wired before the editor loop; the override, undo and save
            // items are wired after it, and neither group depends on the other.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated save button is added to the group box, so the foreach below also
            // visits it, but as an UltraButton it matches neither editor branch and gets no focus
            // handlers.
            Infragistics.Win.Misc.UltraButton btnSave = JALVOTIXContextMenu.GenerateSaveButton();
            this.gbxAZSchAInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdAZ120SSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // 613x569 group box and, say, a 75x23 button this gives (523, 531).
            btnSave.Location = new Point(this.gbxAZSchAInputs.Width - btnSave.Width - 15, this.gbxAZSchAInputs.Height - btnSave.Height - 15);
            // One past the TabIndex of the last column B total (17), so the button comes after
            // every field in tab order.
            btnSave.TabIndex = this.txtaz_tot_sale_grsrcpts_colB.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // Only direct children of gbxAZSchAInputs are visited, which is every input on this
            // screen.
            foreach (Control JALVOTIXContrl in gbxAZSchAInputs.Controls)
            {
                // The check uses exact runtime type names, so only these four types are skipped;
                // any other type falls into the two editor branches or is ignored.
                if (!JALVOTIXContrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !JALVOTIXContrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !JALVOTIXContrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !JALVOTIXContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (JALVOTIXContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Masked edits are split by their right-side buttons: none, a button keyed
                        // "SCRATCH", or a button with no key, which marks the override fields.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmpMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)JALVOTIXContrl;
                        //this is mask edit control type without an over ride button or an scratch pad button.
                        if (cmpMskTxtBox.ButtonsRight.Count == 0)
                        {
                            // Only txtSalWages has no button; it uses GotFocus/LostFocus while the
                            // others use Enter/Leave.
                            cmpMskTxtBox.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            cmpMskTxtBox.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            cmpMskTxtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        //this is mask edit control type with either an over ride button or an scratch pad button.
                        else if (cmpMskTxtBox.ButtonsRight.Count > 0)
                        {
                            // The designer sets Key = "SCRATCH" on the eleven column A,
                            // other-assets and nonbusiness buttons; the six column B override
                            // buttons have no key and go to the else branch.
                            if (cmpMskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cmpMskTxtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cmpMskTxtBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                cmpMskTxtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                // Double-click opens the scratch pad. fnScratchPadValue acts on
                                // ActiveControl, not on the sender, so it relies on the clicked
                                // field already having focus.
                                cmpMskTxtBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields are read-only in the designer, so these handlers
                                // only change the border, selection and help; editing happens
                                // through the override dialog.
                                cmpMskTxtBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cmpMskTxtBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                cmpMskTxtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Clicking the field's right-side button opens the override dialog
                                // for that line.
                                cmpMskTxtBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (JALVOTIXContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The only UltraTextEditor here is the other-assets description box.
                        JALVOTIXContrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        JALVOTIXContrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        JALVOTIXContrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // These menu items act on whichever field has focus when the menu opens.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Leaving either sales field recomputes txtSalWages, so the displayed total follows
            // edits before anything is saved.
            txtaz_salesdel_colA.Leave += new EventHandler(txtaz_salesdel_colA_Leave);
            txtaz_othgros_rcpts_colA.Leave += new EventHandler(txtaz_salesdel_colA_Leave);
            // When the control is disposed, the in-memory XML content is written to its file, so
            // saved values that were only held in memory are kept.
            this.Disposed += new EventHandler(TELBEVIAFormSchA_Disposed);
        }

        /// <summary>
        /// Shared by both sales fields; the sender is not used because the total always reads both
        /// fields.
        /// </summary>
        private void txtaz_salesdel_colA_Leave(object sender, EventArgs e)
        {
            txtaz_salesdel_colA_Leave_UDF();

        }

        /// <summary>
        /// Total sales = sales delivered + other gross receipts + the first row's
        /// az_msp_mrkt_sale_serv from az_corp_sch_msp, or 0 when that table has no rows. Example:
        /// 1000.00 + 250.50 + 49.50 gives 1300, which InputFieldFmtAmount formats for the field.
        /// </summary>
        private void txtaz_salesdel_colA_Leave_UDF()
        {
            double dblValue = 0;
            double dblMSPValue = 0;
            // The third addend comes from a different table, so this total can change after edits
            // made on another screen, even when this screen's fields stay the same.
            DataTable oltworkFv2 = XMLFormConnect.XMLQuery("select az_msp_mrkt_sale_serv from az_corp_sch_msp");
            if (oltworkFv2.Rows.Count > 0)
            {
                // Only Rows[0] is used; any further rows in az_corp_sch_msp are ignored.
                dblMSPValue = BraneNo.FormatAmount(oltworkFv2.Rows[0]["az_msp_mrkt_sale_serv"].ToString());
            }
            dblValue = BraneNo.FormatAmount(txtaz_salesdel_colA.Text) +
            BraneNo.FormatAmount(txtaz_othgros_rcpts_colA.Text) +
            BraneNo.FormatAmount(dblMSPValue.ToString());
            // Only the display is set; the update in VerifyAndSaveCustomerInfo does not write
            // az_tot_sale_grsrcpts_colA.
            txtSalWages.Text = BraneNo.InputFieldFmtAmount(dblValue.ToString());

        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// Occures when the context menu's Reset Screen item is clicked.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object Sender, EventArgs e)
        {
            // Clears the controls and reloads from storage, so unsaved edits are dropped while
            // stored data stays as it was.
            OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();

        }

        /// <summary>
        /// Occures when the context menu's Delete Screen item is clicked.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object Sender, EventArgs e)
        {
            // The dialog is modal; its Yes/No answer is read afterward from the global
            // BraneNo.gblnWarningConfirmInd, not from a return value.
            talsaNorNew jalvotixWarningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona S Corporation Schedule A information?", NorsaVo.TalviRel.JALVOTIXWarningButtons.YesNo);
            jalvotixWarningFrm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule row and the scratch-pad entries tagged with this table
                // name.
                XMLFormConnect.XMLQuery("delete from az_scorp_schA");
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_scorp_schA'");
                // Recalculates the refund meter first, then clears the screen. The reload finds no
                // row, so the fields keep the values the clear left.
                OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
                OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        #endregion

        #region AfterControls Events

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Safe cast only because this handler is attached solely to UltraTextEditor controls
            // in the constructor loop.
            Infragistics.Win.UltraWinEditors.UltraTextEditor cmpTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Solid border and yellow background mark the focused box; AfterInfraTextBoxLeave puts
            // back Inset and White.
            cmpTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmpTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cmpTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cmpTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            cmpTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region AfterControls Events (Infra Mask Edit Control)

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Shared by the masked edits with no button and those with a scratch button; the
            // sender is always an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmpMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmpMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Highlighting and clearing apply only to editable numeric fields, so read-only
            // txtSalWages keeps its colour and value.
            if (cmpMskTxtBox.InputMask.IndexOf("double") != -1 && !cmpMskTxtBox.ReadOnly)
            {
                cmpMskTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                cmpMskTxtBox.SelectAll();
                // A zero such as "0.00" is blanked so typing starts from an empty field. The leave
                // handler puts NullText back if the user leaves it empty.
                if (cmpMskTxtBox.Text.Trim() != "" && Convert.ToDouble(cmpMskTxtBox.Text) == 0)
                {
                    cmpMskTxtBox.Text = "";
                }
            }
            // Sends a help request for the newly focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmpMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmpMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only fields keep the background colour set by the designer or the theme.
            if (!cmpMskTxtBox.ReadOnly)
            {
                cmpMskTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the enter handler, this check does not test ReadOnly, so read-only numeric
            // fields also get NullText back when empty or zero.
            if (cmpMskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (cmpMskTxtBox.Text.Trim() == "")
                {
                    // NullText " 0.00" trims to "0.00"; txtSalWages' NullText is already "0.00".
                    cmpMskTxtBox.Text = cmpMskTxtBox.NullText.Trim();
                }
                else if (cmpMskTxtBox.Text.Trim() != "" && Convert.ToDouble(cmpMskTxtBox.Text) == 0)
                {
                    cmpMskTxtBox.Text = cmpMskTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Moves the focus to the next or previous control on the down or up arrow key.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor;
            blnIsEditor = false;
            // ActiveControl is the focused child of this control. The Parent test covers focus
            // sitting on the inner text box an UltraTextEditor hosts while editing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsEditor = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsEditor = true;
            if (blnIsEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down acts as Tab and Up as Shift+Tab, so arrow keys follow the TabIndex
                        // order; all other keys pass through unchanged.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region AfterControls Events (Infra Mask Edit Control with Override or Custom buttons.)

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmpMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmpMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Selects the text even on read-only override fields, unlike AfterMaskedTextBoxEnter,
            // which selects only in editable numeric fields.
            cmpMskTxtBox.SelectAll();
            // All override fields are read-only in the designer, so the zero-blanking below does
            // not run for them.
            if (cmpMskTxtBox.InputMask.IndexOf("double") != -1 && !cmpMskTxtBox.ReadOnly)
            {
                if (cmpMskTxtBox.Text.Trim() != "" && Convert.ToDouble(cmpMskTxtBox.Text) == 0)
                {
                    cmpMskTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmpMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmpMskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Mirrors the enter handler: NullText is put back only on editable numeric fields.
            if (cmpMskTxtBox.InputMask.IndexOf("double") != -1 && !cmpMskTxtBox.ReadOnly)
            {
                if (cmpMskTxtBox.Text.Trim() == "")
                {
                    cmpMskTxtBox.Text = cmpMskTxtBox.NullText.Trim();
                }
                else if (cmpMskTxtBox.Text.Trim() != "" && Convert.ToDouble(cmpMskTxtBox.Text) == 0)
                {
                    cmpMskTxtBox.Text = cmpMskTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked edit control.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object Sender, EventArgs e)
        {
            // Uses ActiveControl because the context-menu entry also routes here and its sender is
            // a menu item, not the field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Maskedtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only single-button fields whose button key is "SCRATCH" open a scratch pad;
                // override fields are ignored.
                if (Maskedtxt.ButtonsRight.Count == 1)
                {
                    if (Maskedtxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratch pad starts from stored values; if
                        // blnErrFlag is set, no dialog opens.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strRegControlName = "";
                            string strRegRegionName = "";
                            string strTextDescription = "";
                            string strParentBoxName = "";
                            string strParentBoxId = "";

                            // The tag is split on '#' into five parts by position. Example: "AZ
                            // 120S#Land#az_scorp_schA#az_land_colA#1001" gives "AZ 120S", "Land",
                            // the table name, the field name and "1001". A tag with fewer than
                            // five parts throws IndexOutOfRangeException.
                            string[] strPassValue = Maskedtxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strRegControlName = strPassValue[0];
                            strRegRegionName = strPassValue[1];
                            strTextDescription = strPassValue[2];
                            strParentBoxName = strPassValue[3];
                            strParentBoxId = strPassValue[4];

                            // The parts go to the dialog in tag order after "az"; the local
                            // variable names do not match the content, since the third part is the
                            // table name.
                            jalriFenStateScratchPad jalvotixScratchPad = new jalriFenStateScratchPad("az",strRegControlName, strRegRegionName, strTextDescription, strParentBoxName, strParentBoxId);
                            jalvotixScratchPad.ShowDialog();
                            // Reloads only when the dialog reports that calculation is needed;
                            // otherwise the screen keeps its current values.
                            if (jalvotixScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Occures after the Enter event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Casts the sender to a combo editor; it turns on a solid border and requests help, as
            // the text-box enter handlers do.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Occures after the Leave event of an MaskenEditTextbox cotrol.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the inset border set in the enter handler.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        #endregion

        #region Form wide Key and Mouse Events

        /// <summary>
        /// Occurs when the combobox drop down closes up.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records an open drop-down so ComboMouseWheel also accepts wheel events over the list
            // area.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Occurs when the combobox drop down closes up.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close so only the combo's own area keeps focus during wheel events.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Occurs when the mouse wheel is scrolled over the combo box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays put only when the pointer is over the combo or its open list; otherwise
            // it is moved to the heading label.
            bool blnMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbObj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer reduces the containment test to a point test in the
            // combo's client coordinates.
            if (cmbObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cmbObj.DropDownListWidth;
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cmbObj.Width;
                }
                // Estimates the open list just below the combo. Example: Height 20,
                // MaxDropDownItems 8 gives a box from y=20 with height (20-2)*8 = 144.
                Rectangle JALVOTIXBounds = new Rectangle(0, cmbObj.Height, intDropDownWidth, (cmbObj.Height - 2) * cmbObj.MaxDropDownItems);
                if (JALVOTIXBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }
            if (blnMoveFocus)
            {
                // Calls Focus on the heading label to take focus off the combo when the wheel
                // turns elsewhere.
                lblMainHead1.Focus();
            }
        }
        #endregion

        #region Help Related Functions

        /// <summary>
        /// Function to set the file help file list which related to the current screen.
        /// This functions sets the help for any screen to load based on the criteria.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed one-column table of help keys. Nine of them are the Tag values on
            // this screen's amount fields, so these keys line up with the keys showHelpOnIndex
            // sends.
            DataTable tblFileNames = new DataTable();
            tblFileNames.Columns.Add("FileName");
            tblFileNames.Rows.Add("201001065");
            tblFileNames.Rows.Add("201001066");
            tblFileNames.Rows.Add("201001067");
            tblFileNames.Rows.Add("201001068");
            tblFileNames.Rows.Add("201001069");
            tblFileNames.Rows.Add("201001070");
            tblFileNames.Rows.Add("201001071");
            tblFileNames.Rows.Add("201001072");
            tblFileNames.Rows.Add("201001073");
            tblFileNames.Rows.Add("201001074");
            return tblFileNames;
        }

        /// <summary>
        /// Turns the focused field's Tag into a help request. Example: focus on txtaz_land_colA
        /// sets gstrPRONextUserCtrlName to "SHOWHELP#201001067".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // Controls with an empty Name fall back to the parent's Tag, which covers inner
                // parts of a composite editor.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The help key is passed through a global string, not a method call.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Walks exactly seven Parent levels up and moves the label named
                    // lblIntializeEvent to (296, 23); any other nesting depth gives a different
                    // ancestor or null, and a missing label makes Controls[...] return null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows the help for the active control.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXProcess_ContextMenu(object Sender, EventArgs e)
        {
            // Uses the same Tag lookup as showHelpOnIndex, but shows the help here in a modal
            // dialog.
            string strFileName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable tblFileNames = new DataTable();
                    tblFileNames.Columns.Add("FileName");
                    // A Tag holding several keys joined by '#' becomes one row per key; a plain
                    // tag such as "201001067" becomes a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strValues = strFileName.Split('#');

                        for (int i = 0; i < strValues.Length; i++)
                        {
                            tblFileNames.Rows.Add(strValues[i]);
                        }
                    }
                    else
                    {
                        tblFileNames.Rows.Add(strFileName);
                    }
                    // The "AZ" argument and the table of keys are passed to the help form.
                    frmHelpShow getFedHelp = new frmHelpShow("AZ", tblFileNames);
                    getFedHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Input Validation and File Saving Calls

        /// <summary>
        /// Saves the screen and recalculates the refund meter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Below function verify all inputs, perform neccessary calculations and stores the value in an xml only if there are no errors.
            VerifyAndSaveCustomerInfo();

            // The refund meter is recalculated only after a save that left blnErrFlag false.
            if (blnErrFlag == false)
            {
                OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
            }
        }

        private void TELBEVIAFormSchA_Disposed(object sender, EventArgs e)
        {
            // Flushes the in-memory XML store to disk when the control goes away, so saved edits
            // are kept past this screen.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens the override dialog for the clicked override button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the screen before the override dialog opens so the override starts from stored
            // values.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmpMskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strRegControlName = "";
                string strRegRegionName = "";
                string strGroupName = "";
                string strParentBoxName = "";
                string strParentBoxId = "";

                // Same five-part tag layout as the scratch pad. Example: "AZ SCorp
                // SchA#Land#az_scorp_schA#az_land_colB#1001".
                string[] strPassValue = cmpMskTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strRegControlName = strPassValue[0];
                strRegRegionName = strPassValue[1];
                strGroupName = strPassValue[2];
                strParentBoxName = strPassValue[3];
                strParentBoxId = strPassValue[4];

                // Reset before the dialog so a value left over from an earlier dialog cannot skip
                // the recalculation below.
                BraneNo.gblnCanBypassWarn = false;

                frmTELBEVIAOverride jalvotixOverride = new frmTELBEVIAOverride(strRegControlName, strRegRegionName, strGroupName, strParentBoxName, strParentBoxId);
                jalvotixOverride.ShowDialog();
                // The dialog can set the flag to true, which skips the recalculation and reload;
                // otherwise the refund meter and fields are refreshed.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Returned to false so later readers of this global start from the default.
                TalviRel.BraneNo.gblnCanBypassWarn = false;   // assign back to default false 
            }
        }

        /// <summary>
        /// Occures when the context menu's Scratch Pad item is clicked.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object Sender, EventArgs e)
        {
            // The menu item is passed as sender; fnScratchPadValue ignores it and uses the focused
            // field.
            fnScratchPadValue(Sender, e);
        }

        /// <summary>
        /// Occures when the context menu's Do Override item is clicked.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object Sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Maskedtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (Maskedtxt.ButtonsRight.Count == 1)
                {
                    // Presses the field's button through its accessibility tree; the child indices
                    // 0 and 3 depend on the editor's accessible structure.
                    Maskedtxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Occures when the context menu's Undo Override item is clicked.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object Sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Maskedtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (Maskedtxt.ButtonsRight.Count == 1)
                {
                    string strTELBEVIAOvrTableName = "";
                    string strTELBEVIAOvrFieldName = "";
                    string strTELBEVIAOvrParentBoxId = "";

                    if (Maskedtxt.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = Maskedtxt.ButtonsRight[0].Tag.ToString();

                        DataTable tblRecToDel = new DataTable("RecForDel");
                        tblRecToDel.Columns.Add("StOverrideID");


                        // Parts 2 to 4 of the tag give the table, field and parent id used to find
                        // the override row. Example for the inventories column B field:
                        // az_scorp_schA, az_inventories_colB, 1001.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            String[] strPassValue = strButtonTag.Split('#');

                            strTELBEVIAOvrTableName = strPassValue[2];
                            strTELBEVIAOvrFieldName = strPassValue[3];
                            strTELBEVIAOvrParentBoxId = strPassValue[4];

                            DataTable tblViewRecs = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTELBEVIAOvrTableName + "' & field_name='" + strTELBEVIAOvrFieldName + "' & parent_id='" + strTELBEVIAOvrParentBoxId + "'");
                            // Only the first matching override row is queued for deletion.
                            if (tblViewRecs.Rows.Count > 0)
                            {
                                tblRecToDel.Rows.Add(tblViewRecs.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        // If no override exists for the line, no confirmation is shown and nothing
                        // changes.
                        if (tblRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarningFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", NorsaVo.TalviRel.JALVOTIXWarningButtons.YesNo);
                            jalvotixWarningFrm.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < tblRecToDel.Rows.Count; i++)
                                {
                                    // Deletes each queued override by id, then recalculates and
                                    // reloads so the field shows the computed value again.
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + tblRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Occures when the context menu's Save item is clicked.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object Sender, EventArgs e)
        {
            // The menu save follows the same path as the save button, including the refund-meter
            // recalculation.
            cmdSave_Click(Sender, e);
        }

        /// <summary>
        /// Verify the given input. Perform calculation and store the value in the respective xml file.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving proceeds only while blnErrFlag is false after ValidateInputs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name tags this stage for the error dialog in the catch block;
                // LoadStoredValues sets "TELBEVIARetrive" instead.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    DataTable jalvotixWorkTable1 = new DataTable();
                    // The update has no WHERE clause and LoadStoredValues reads Rows[0], so
                    // az_scorp_schA is treated as a single-row table. Only the editable fields are
                    // written; the read-only column B totals and txtSalWages are left out.
                    XMLFormConnect.XMLQuery("update az_scorp_schA set " +

                                 //row1
                                 " az_inventories_colA='" + txtaz_inventories_colA.Text + "'" +
                                 ",az_depre_assets_colA='" + txtaz_depre_assets_colA.Text + "'" +
                                 ",az_land_colA='" + txtaz_land_colA.Text + "'" +
                                 ",az_oth_assets_desc='" + BraneNo.FixText(txtaz_oth_assets_desc.Text) + "'" +
                                 ",az_oth_assets_colA='" + txtaz_oth_assets_colA.Text + "'" +
                                 ",az_oth_assets_colB='" + txtaz_oth_assets_colB.Text + "'" +
                                 ",az_nonbusi_prop_colA='" + txtaz_nonbusi_prop_colA.Text + "'" +
                                 ",az_nonbusi_prop_colB='" + txtaz_nonbusi_prop_colB.Text + "'" +
                                 ",az_rentd_prop_colA='" + txtaz_rentd_prop_colA.Text + "'" +
                                 ",az_tot_wagesal_colA='" + txtaz_tot_wagesal_colA.Text + "'" +
                                 ",az_salesdel_colA='" + txtaz_salesdel_colA.Text + "'" +
                                 ",az_othgros_rcpts_colA='" + txtaz_othgros_rcpts_colA.Text + "'");

                }
                catch (Exception jalvotixExp)
                {
                    // Reports the control name, region name, file name and exception message, then
                    // disposes this control, which also triggers the Disposed flush.
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// All validation controls are to be included here.
        /// Check for Range, Data Entry, ZIP CODE, Alphabets Only, Age Validation, 
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            switch (strCheckName)
            {
                case "ALL":
                    {
                        break;
                    }
                case "STREET":
                    {
                        break;
                    }
                case "NAME":
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Clears all error flags.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }

        #endregion

        #region XML Load / Retrieve Functions

        /// <summary>
        /// Loads the stored values into the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Marks the load stage for the error dialog, as VerifyAndSaveCustomerInfo does for the
            // update.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {

                // Selects the nineteen columns shown on the screen, including both total-sales
                // columns.
                DataTable jalvotixWorkTable1 = XMLFormConnect.XMLQuery("select az_inventories_colA,az_inventories_colB,az_depre_assets_colA,az_depre_assets_colB,az_land_colA,az_land_colB,az_oth_assets_desc,az_oth_assets_colA,"
                                    + "az_oth_assets_colB,az_nonbusi_prop_colA,az_nonbusi_prop_colB,az_rentd_prop_colA,az_rentd_prop_colB,az_tot_wagesal_colA,"
                                    + "az_tot_wagesal_colB,az_salesdel_colA,az_othgros_rcpts_colA,az_tot_sale_grsrcpts_colA,az_tot_sale_grsrcpts_colB from az_scorp_schA");

                // With no stored row nothing is assigned, so each field keeps its current text.
                if (jalvotixWorkTable1.Rows.Count > 0)
                {
                    //row1
                    //into control field
                    txtaz_inventories_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_inventories_colA"].ToString());
                    txtaz_inventories_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_inventories_colB"].ToString());
                    txtaz_depre_assets_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_depre_assets_colA"].ToString());
                    txtaz_depre_assets_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_depre_assets_colB"].ToString());
                    txtaz_land_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_land_colA"].ToString());
                    txtaz_land_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_land_colB"].ToString());
                    // The description is copied as stored; every amount column goes through
                    // InputFieldFmtAmount.
                    txtaz_oth_assets_desc.Text = jalvotixWorkTable1.Rows[0]["az_oth_assets_desc"].ToString();
                    txtaz_oth_assets_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_oth_assets_colA"].ToString());
                    txtaz_oth_assets_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_oth_assets_colB"].ToString());
                    txtaz_nonbusi_prop_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_nonbusi_prop_colA"].ToString());
                    txtaz_nonbusi_prop_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_nonbusi_prop_colB"].ToString());
                    txtaz_rentd_prop_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_rentd_prop_colA"].ToString());
                    txtaz_rentd_prop_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_rentd_prop_colB"].ToString());
                    txtaz_tot_wagesal_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_tot_wagesal_colA"].ToString());
                    txtaz_tot_wagesal_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_tot_wagesal_colB"].ToString());
                    txtaz_salesdel_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_salesdel_colA"].ToString());
                    txtaz_othgros_rcpts_colA.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_othgros_rcpts_colA"].ToString());
                    // This stored column A total is replaced right after the try block by the live
                    // sum from txtaz_salesdel_colA_Leave_UDF.
                    txtSalWages.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_tot_sale_grsrcpts_colA"].ToString());
                    txtaz_tot_sale_grsrcpts_colB.Text = BraneNo.InputFieldFmtAmount(jalvotixWorkTable1.Rows[0]["az_tot_sale_grsrcpts_colB"].ToString());
                }
            }
            catch (Exception jalvotixExp)
            {
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, jalvotixExp.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
            // Runs even after a failed query, so the total is always rebuilt from the sales fields
            // and the market sale value.
            txtaz_salesdel_colA_Leave_UDF();

            // The six column B fields with override buttons are passed here with state "az", table
            // az_scorp_schA, their field names and parent id "1001".
            BraneNo.changeApprIfOverride("az", "az_scorp_schA", "az_inventories_colB", "1001", txtaz_inventories_colB);
            BraneNo.changeApprIfOverride("az", "az_scorp_schA", "az_depre_assets_colB", "1001", txtaz_depre_assets_colB);
            BraneNo.changeApprIfOverride("az", "az_scorp_schA", "az_land_colB", "1001", txtaz_land_colB);
            BraneNo.changeApprIfOverride("az", "az_scorp_schA", "az_rentd_prop_colB", "1001", txtaz_rentd_prop_colB);
            BraneNo.changeApprIfOverride("az", "az_scorp_schA", "az_tot_wagesal_colB", "1001", txtaz_tot_wagesal_colB);
            BraneNo.changeApprIfOverride("az", "az_scorp_schA", "az_tot_sale_grsrcpts_colB", "1001", txtaz_tot_sale_grsrcpts_colB);

            // The eleven fields with scratch buttons are passed with the same arguments, matching
            // the "SCRATCH" buttons set up in the designer.
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_inventories_colA", "1001", txtaz_inventories_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_depre_assets_colA", "1001", txtaz_depre_assets_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_land_colA", "1001", txtaz_land_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_oth_assets_colA", "1001", txtaz_oth_assets_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_oth_assets_colB", "1001", txtaz_oth_assets_colB);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_nonbusi_prop_colA", "1001", txtaz_nonbusi_prop_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_nonbusi_prop_colB", "1001", txtaz_nonbusi_prop_colB);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_rentd_prop_colA", "1001", txtaz_rentd_prop_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_tot_wagesal_colA", "1001", txtaz_tot_wagesal_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_salesdel_colA", "1001", txtaz_salesdel_colA);
            BraneNo.changeApprIfScracthPad("az", "az_scorp_schA", "az_othgros_rcpts_colA", "1001", txtaz_othgros_rcpts_colA);
        }

        #endregion

        /// <summary>
        /// Applies the current theme colors to the screen.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the designer colours stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Swaps the override button image on the six column B fields; ButtonsRight[0]
                // assumes each of them still has its designer button.
                txtaz_land_colB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtaz_depre_assets_colB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtaz_tot_wagesal_colB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtaz_tot_sale_grsrcpts_colB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtaz_rentd_prop_colB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtaz_inventories_colB.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // txtSalWages is disabled, so its disabled back colours are set as well as the
                // normal one.
                txtSalWages.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtSalWages.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtSalWages.Appearance.BackColorDisabled2 = TalviRel.PribeNia.FromArgb_245_244_247;
                txtSalWages.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;                
                txtSalWages.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                //inputfields
                txtaz_land_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_land_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_depre_assets_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_depre_assets_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_tot_wagesal_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_tot_wagesal_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_tot_sale_grsrcpts_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_tot_sale_grsrcpts_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_rentd_prop_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_rentd_prop_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_inventories_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_inventories_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_oth_assets_desc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                //labels
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Column A and nonbusiness fields likewise get only border colours.
                txtaz_nonbusi_prop_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_nonbusi_prop_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_nonbusi_prop_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_nonbusi_prop_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_land_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_land_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_oth_assets_colB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_oth_assets_colB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_oth_assets_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_oth_assets_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_depre_assets_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_depre_assets_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_othgros_rcpts_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_othgros_rcpts_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_salesdel_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_salesdel_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_tot_wagesal_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_tot_wagesal_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_rentd_prop_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_rentd_prop_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtaz_inventories_colA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtaz_inventories_colA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                //----
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Column headers and the main heading use the darker header background instead of
                // the screen background.
                label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                //usr control bg
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }


        }


    }
}
