/*
 * Edits one header record in the nm_rpd41340 table and its Schedule A rows in nm_rpd41340_scha,
 * reading and writing both through XMLFormConnect.XMLQuery text queries. The constructor fills the
 * date combos, attaches focus, key and wheel handlers to the group box's editors by type name,
 * adds Save, Delete and Delete All buttons and a context menu, then loads the stored header and
 * grid. A save validates the header into blnErrFlag and the grid into mblnErrFlag, writes each
 * part only when its own check passes, and flushes to file only when both pass. Recalculation and
 * help requests reach the host by moving labels on an ancestor seven levels up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41340 : UserControl
    {
        /// <summary>
        /// Result of the Schedule A grid check: ValidateSchAInputs resets it to false and sets it
        /// on any bad cell, and ResetAllErrProMsgs clears it when the user chooses to continue past
        /// the error dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Result of the header check: ClearAllErrorFlags resets it and ValidateInputs sets it; the
        /// save, scratch-pad and override paths all read it after VerifyAndSaveCustomerInfo to
        /// decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows whether
        /// the open list area must also let wheel scrolling through.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Key of the single nm_rpd41340 row; filled by LoadStoredValues or
        /// VerifyAndSaveCustomerInfo, used in the update's where clause and passed to the scratch
        /// pad, so it stays empty until a row has been read or inserted.
        /// </summary>
        string nm_rpd41340ID = "";
        /// <summary>
        /// The instance created here is replaced in the constructor by the button from
        /// GenerateSaveButton; OLTSaveButton_ContextMenu focuses whichever button is stored at that
        /// point.
        /// </summary>
        UltraButton cmdSave = new UltraButton();

        public GALREVANRPD41340()
        {
            InitializeComponent();
            ApplyTheme();

            // Anchor for the two delete buttons, just right of and below the top of the grid: with
            // the grid at (6, 275) and 500 wide, x is 516 and y is 285.
            int x = dgv41340SchA.Location.X + dgv41340SchA.Width + 10;
            int y = dgv41340SchA.Location.Y + 10;

            // Index 0 of every date combo is an empty entry, which is why ValidateInputs treats
            // SelectedIndex > 0 as a real selection and ClearInputScreen resets to index 0.
            cboNMFromMonth.Items.Add("");
            cboNMToMonth.Items.Add("");
            for (int intI = 1; intI < 13; intI++)
            {
                // The "0#" format gives two digits, so month 3 is added as "03", matching the
                // string values saved and reloaded for these combos.
                cboNMFromMonth.Items.Add(intI.ToString("0#"));
                cboNMToMonth.Items.Add(intI.ToString("0#"));
            }
            cboNMFromDate.Items.Add("");
            cboNMToDate.Items.Add("");
            // Days run 1 to 31 for every month; whether a day exists in the chosen month and year
            // is only checked later by BraneNo.IsValidDate during validation.
            for (int intI = 1; intI < 32; intI++)
            {
                cboNMFromDate.Items.Add(intI.ToString("0#"));
                cboNMToDate.Items.Add(intI.ToString("0#"));
            }
            cboNMFromYear.Items.Add("");
            cboNMToYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 2008, and are added as
            // int values rather than strings like the month and day entries.
            for (int intI = BraneNo.TaxYear; intI >= 2008; intI--)
            {
                cboNMFromYear.Items.Add(intI);
                cboNMToYear.Items.Add(intI);
            }
            // Controls are sorted by the full name of their runtime type, so a subclass of one of
            // these editors would not match any branch and would get no handlers.
            foreach (Control ctrl in gbxNMBlendBiodieFuleCtdClm.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // A masked edit with no right-side buttons at design time gets the plain
                        // focus handlers; the scratch-pad button added below does not move it into
                        // the override branch because this check has already run.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // Only the designer's txtNMUnusCtApld carries this description, so it
                            // alone gets the "SCRATCH" button and the double-click that opens the
                            // scratch pad.
                            if (txt.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton btnScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                                btnScratchPad.Appearance.Image = GALREVANResource.scratchpad;
                                btnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borland;
                                btnScratchPad.Key = "SCRATCH";
                                txt.ButtonsRight.Add(btnScratchPad);
                                txt.DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Masked edits that already have buttons are treated as override
                            // fields: their button click opens the override dialog and reads a
                            // five-part '#'-separated tag from the first button.
                            txt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos only get a focus border change and the wheel filter; they are not
                        // given the arrow-key handler, so Up and Down still change their
                        // selection.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cbo.Enter += new EventHandler(AfterInfraComboEnter);
                        cbo.Leave += new EventHandler(AfterInfraComboLeave);
                        cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cbo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cbo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)ctrl).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            // The Disposed handler writes memory content to file, so every path that disposes this
            // control, including the error handlers and link clicks, also flushes data.
            this.Disposed += new EventHandler(GALREVANRPD41340_Disposed);
            // Has to run after the wiring loop above, because it writes the Tag of ButtonsRight[0]
            // on txtNMUnusCtApld, which only exists once the scratch-pad button has been added.
            InitializeTagValue();
            TalviRel.JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            cmdSave = oltContextMenu.GenerateSaveButton();
            // Places Save 10 pixels in from the bottom-right corner of the 612 by 450 group box,
            // whatever size the generated button has.
            cmdSave.Location = new System.Drawing.Point(gbxNMBlendBiodieFuleCtdClm.Width - cmdSave.Width - 10, gbxNMBlendBiodieFuleCtdClm.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // The grid's TabIndex is 12, so tab order runs grid 12, Delete 13, Delete All 14, Save
            // 15, after the header fields at 0 to 11.
            cmdSave.TabIndex = dgv41340SchA.TabIndex + 3;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxNMBlendBiodieFuleCtdClm.Controls.Add(cmdSave);

            // The menu items are looked up by key, so the generated context menu must contain all
            // five keys named below or the lookup returns null.
            this.ContextMenuStrip = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // Both delete buttons share the x computed above; with the grid at (6, 275) and 500
            // wide they land at (516, 305) and (516, 335), 30 pixels apart.
            UltraButton btnDelete = oltContextMenu.GenerateDeleteButton();
            btnDelete.Size = new System.Drawing.Size(75, 22);
            btnDelete.Click += new EventHandler(cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Text = "Delete";
            btnDelete.TabIndex = dgv41340SchA.TabIndex + 1;
            btnDelete.Location = new System.Drawing.Point(x, y + 20);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(btnDelete);

            UltraButton btnDeleteAll = oltContextMenu.GenerateDeleteButton();
            btnDeleteAll.Size = new System.Drawing.Size(75, 22);
            btnDeleteAll.Click += new EventHandler(cmdDeleteAll_Click);
            btnDeleteAll.Name = "cmdDeleteAll";
            btnDeleteAll.Text = "Delete All";
            btnDeleteAll.TabIndex = dgv41340SchA.TabIndex + 2;
            btnDeleteAll.Location = new System.Drawing.Point(x, y + 50);
            this.gbxNMBlendBiodieFuleCtdClm.Controls.Add(btnDeleteAll);

            // Header values load before the grid, and Tooltip runs last so it reads the final
            // label texts to build each field's tooltip.
            LoadStoredValues();
            LoadDatagridInformations();
            Tooltip();
        }

        private void InitializeTagValue()
        {
            // Builds five '#'-separated parts: form key, the label's text with every '.' removed,
            // table, column and a fixed code; the label text must not contain '#' or the parts
            // read back by index would shift.
            txtNMUnusCtApld.ButtonsRight[0].Tag = "NMRPD41340#" + lblNMUnusCtApld.Text.Replace(".", "") + "#nm_rpd41340#nm_rpd41340_unus_ct_apld#" + "1001";
        }

        /// <summary>
        /// Focus styling for plain text editors: dotted border and a yellow back colour, then a
        /// help request for the focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        /// <summary>
        /// Undoes the focus styling from AfterInfraTextBoxEnter by restoring a solid border and a
        /// white back colour.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Besides the focus styling, this selects all text so typing replaces it; read-only boxes
        /// keep their back colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTxt.SelectAll();
            if (!mskTxt.ReadOnly)
            {
                mskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // Only masks containing "double" are money fields here; a zero such as "0.00" is
            // blanked on entry so the user starts from an empty box instead of editing around
            // zeros.
            if (mskTxt.InputMask.IndexOf("double") != -1)
            {
                if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0)
                {
                    mskTxt.Text = "";
                }
            }
        }
        /// <summary>
        /// Mirror of the enter handler: border back to solid and, for editable boxes, back colour
        /// back to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (!mskTxt.ReadOnly)
            {
                mskTxt.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Blank or zero money text is replaced by the trimmed NullText, so for txtNMUnusCtApld
            // with NullText " 0.00" leaving an empty box shows "0.00".
            if (mskTxt.InputMask.IndexOf("double") != -1)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();

                }
                else if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0)
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab inside text and masked editors; the event is
        /// marked handled first so the editor does not also process the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTxtBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTxtBox = true;
            }
            else
            {
                // When focus is on an unnamed inner edit box, its parent is the UltraTextEditor,
                // so the parent's type is checked as well.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isTxtBox = true;
                }
            }
            if (isTxtBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active window, so the focus move
                        // happens after this handler returns.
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
        /// Override fields keep their back colour on focus, and the zero-clearing of money text
        /// only applies when the box is editable; unlike the plain masked handler, this also asks
        /// for help.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTxt.SelectAll();
            if (mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly)
            {
                if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0)
                {
                    mskTxt.Text = "";
                }

            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and, for editable money fields, puts the trimmed NullText back when
        /// the text is empty or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
                else if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0)
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Runs from a double-click or the context menu, but acts only when the focused control is
        /// a masked edit whose single right button has the "SCRATCH" key.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((mskTxt.ButtonsRight.Count == 1) && (mskTxt.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves the screen first, so the scratch pad works against stored data and a
                    // current nm_rpd41340ID; if header validation fails, no scratch pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        String frmName = "";
                        String tabName = "";
                        String tabCol = "";
                        String oltTooltipId = "";
                        // Parts 0 to 3 of the tag written by InitializeTagValue go into frmName,
                        // tabName, tabCol and oltTooltipId in that order; the fifth part is not
                        // read here.
                        String[] arrTagVal = mskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        frmName = arrTagVal[0];
                        tabName = arrTagVal[1];
                        tabCol = arrTagVal[2];
                        oltTooltipId = arrTagVal[3];
                        TalviRel.jalriFenStateScratchPad SpFrm = new TalviRel.jalriFenStateScratchPad("nm", frmName, tabName, tabCol, oltTooltipId, nm_rpd41340ID.ToString());
                        SpFrm.ShowDialog();

                        // When the scratch pad reports a change, the host is told to recalculate
                        // and the header is reloaded so the box shows the stored amount.
                        if (SpFrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                    }

                }

            }
        }
        /// <summary>
        /// Same save-first rule as the scratch pad: the override dialog opens only when header
        /// validation passed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit box = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String frmName = "";
                String tabName = "";
                String tabCol = "";
                String oltTooltipId = "";
                String ovrRsnPnl = "";

                // Needs five '#'-separated parts in the first button's tag; fewer parts would
                // throw an index error when reading arrTagVal[4].
                String[] arrTagVal = box.ButtonsRight[0].Tag.ToString().Split('#');

                frmName = arrTagVal[0];
                tabName = arrTagVal[1];
                tabCol = arrTagVal[2];
                oltTooltipId = arrTagVal[3];
                ovrRsnPnl = arrTagVal[4];

                // Cleared before the dialog and read after it; while the shared flag is still
                // false once the dialog closes, a recalculation and reload follow.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.NM.frmGALREVANOverride NMOvrride = new NorsaVo.ZentaNex.NM.frmGALREVANOverride(frmName, tabName, tabCol, oltTooltipId, ovrRsnPnl);
                NMOvrride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the shared global does not carry this dialog's result into later
                // code.
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with any combo's list, since every
        /// combo shares the one field.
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
        /// Stops the wheel from changing a combo's value unless the pointer is over the combo
        /// itself or over its open list; elsewhere the event is marked handled.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool shouldGo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so a 1 by 1 rectangle at the pointer
            // tests whether the pointer is inside the combo.
            if (cmp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                shouldGo = false;

            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 means the list is as wide as the combo, so the combo width is
                // used instead.
                int DropDownWidth = cmp.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = cmp.Width;
                }
                // Approximates the open list below the combo: for cboNMFromMonth, 45 wide and 18
                // high with 5 items and list width 0, this is (0, 18, 45, 80), since (18 - 2) * 5
                // = 80.
                System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, cmp.Height, DropDownWidth, ((cmp.Height - 2) * cmp.MaxDropDownItems));
                if (r.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    shouldGo = false;
                }
            }
            // Only HandledMouseEventArgs can be marked handled; for other event args the wheel is
            // left alone.
            if (shouldGo && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        #region delete buttons codes are here
        // Delete action code
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // An empty selection argument means the single selected row is deleted, as opposed to
            // "ALL" below.
            DeleteAction("nm_rpd41340_scha", dgv41340SchA, "");
        }
        // Delete all action code
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            DeleteAction("nm_rpd41340_scha", dgv41340SchA, "ALL");
        }
        #endregion delete code end here
        /// <summary>
        /// Tells the host which screen to open next through a global name prefixed "LINKCTRL#",
        /// then disposes this control, which also flushes data through the Disposed handler.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel oltCLabel = (LinkLabel)sender;
            if (oltCLabel.Tag.ToString().Trim() != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oltCLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Header and grid are checked and saved inside VerifyAndSaveCustomerInfo; this handler
        /// then reloads each part whose check passed and flushes to file only when both passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) 
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // Reloading also clears the screen first, so the boxes show the stored values in
                // their formatted form.
                LoadStoredValues();

            }
            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
            }
            if (!blnErrFlag && !mblnErrFlag)
            {

                // Memory content goes to file before the host is signalled to recalculate.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();

            }
        }
        /// <summary>
        /// Validates and writes the header, then validates and writes the grid; the grid step runs
        /// even when the header failed, so a valid grid is saved alongside a rejected header.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {

                    // The region name is what the error dialog shows if the queries below throw.
                    TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41340Update";
                    string qryUpd;
                    DataTable dt = new DataTable();
                    // The table is treated as holding one row: the first row's ID is reused, and
                    // an insert is issued only when the table is empty.
                    dt = TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41340ID from nm_rpd41340");
                    if (dt.Rows.Count == 0)
                    {
                        // The insert query's result is expected to return the new row with its
                        // nm_rpd41340ID; if it returns no rows, the ID keeps its earlier value.
                        dt = TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41340");
                        if (dt.Rows.Count > 0)
                        {
                            nm_rpd41340ID = dt.Rows[0]["nm_rpd41340ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41340ID = dt.Rows[0]["nm_rpd41340ID"].ToString();
                    }


                    // Free-text fields go through FixText, while the CRS number and combo values
                    // are written as they are, since masks and lists limit what they can hold.
                    qryUpd = "update nm_rpd41340 set";
                    qryUpd = qryUpd + " nm_rpd41340_nam_of_busi='" + TalviRel.BraneNo.FixText(txtNMNamOfBusi.Text) + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_crs_id_num='" + txtNMCrsIdNum.Text + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_termnl_code='" + TalviRel.BraneNo.FixText(txtNMTermnlCode.Text) + "'";
                    // Value.ToString() relies on ValidateInputs having required SelectedIndex > 0
                    // on all six combos, so none of them has a null value when this runs.
                    qryUpd = qryUpd + ",nm_rpd41340_from_month='" + cboNMFromMonth.Value.ToString() + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_from_date='" + cboNMFromDate.Value.ToString() + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_from_year='" + cboNMFromYear.Value.ToString() + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_to_month='" + cboNMToMonth.Value.ToString() + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_to_date='" + cboNMToDate.Value.ToString() + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_to_year='" + cboNMToYear.Value.ToString() + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_contact_nam='" + TalviRel.BraneNo.FixText(txtNMContactNam.Text) + "'";
                    qryUpd = qryUpd + ",nm_rpd41340_cont_ph_num='" + TalviRel.BraneNo.FixText(txtNMContPhNum.Text) + "'";
                    // The money text is stored as FormatAmount returns it, and LoadStoredValues
                    // formats it back with InputFieldFmtAmount.
                    qryUpd = qryUpd + ",nm_rpd41340_unus_ct_apld='" + TalviRel.BraneNo.FormatAmount(txtNMUnusCtApld.Text) + "'";
                    qryUpd = qryUpd + " where nm_rpd41340ID='" + nm_rpd41340ID + "'";
                    XMLFormConnect.XMLQuery(qryUpd);

                    // Sets the organiser indicator to '1'; OLTDeleteScreen_ContextMenu sets it
                    // back to '0'.
                    TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41340_ind='1'");

                }
                catch (Exception ex)
                {
                    // On any query failure the error is shown and the control disposes itself,
                    // which flushes memory content through the Disposed handler.
                    draveLia osErrForm = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    osErrForm.ShowDialog();
                    this.Dispose();
                }
            }
                // The grid check runs whatever the header result was, and the grid is saved only
                // when mblnErrFlag is false, either because every row passed or because the user
                // chose to continue.
                ValidateSchAInputs();
                if (!mblnErrFlag)
                {
                    SaveDatagridInformations();
                }
            
        }
        /// <summary>
        /// Header rules: business name and terminal code required, CRS number numeric if given,
        /// both dates complete and real, beginning not after ending, and phone either empty or
        /// exactly 10 characters.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // All header flags, colours and messages are reset first, so each run reports only the
            // current errors.
            ClearAllErrorFlags();
            int intiDate;
            int intiMonth;

            // Empty text fails; Text is checked against "" before null.
            if (txtNMNamOfBusi.Text == "" || txtNMNamOfBusi.Text == null)
            {
                        txtNMNamOfBusi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTNM.SetError(txtNMNamOfBusi, "Enter Valid Business name");
                        blnErrFlag = true;
            }


            // The CRS number is optional; it is rejected only when present and BraneNo.IsNumeric
            // returns 0.
            if(txtNMCrsIdNum.Text.Trim().Length>0 && BraneNo.IsNumeric(txtNMCrsIdNum.Text) == 0)
            {
                        txtNMCrsIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTNM.SetError(txtNMCrsIdNum, "Enter Valid CRS ID Number");
                        blnErrFlag = true;

            }

            if (txtNMTermnlCode.Text == "" || txtNMTermnlCode.Text == null)
            {
                        txtNMTermnlCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTNM.SetError(txtNMTermnlCode, "Enter Valid Terminal Code");
                        blnErrFlag = true;
            }

            // From Date
            if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0)
            {

                        // All three parts are selected; IsValidDate returning 0 rejects an
                        // impossible day, with the message on the year combo and all three combos
                        // coloured.
                        intiDate = BraneNo.FormatInt(cboNMFromDate.Value.ToString());
                        intiMonth = BraneNo.FormatInt(cboNMFromMonth.Value.ToString());
                        if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMFromYear.Value.ToString()), intiMonth, intiDate) == 0)
                        {
                            errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                            cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
            }
            else
            {
                // Any part still on the blank entry fails the whole beginning date the same way as
                // an impossible date.
                errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

            }


            // To Date
            if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {
                        intiDate = BraneNo.FormatInt(cboNMToDate.Value.ToString());
                        intiMonth = BraneNo.FormatInt(cboNMToMonth.Value.ToString());
                        if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMToYear.Value.ToString()), intiMonth, intiDate) == 0)
                        {
                            errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                            cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
            }
            else
            {
                errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Date comparison

            if (cboNMFromMonth.SelectedIndex > 0 && cboNMFromDate.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 && cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {   // From and To Year Check                         
                // Checks nest year, then month, then day, each only when the earlier part is not
                // lower. From 03/15/2020 to 03/10/2020 flags the day; from 05/01/2020 to
                // 03/01/2020 flags the month only; from 01/01/2021 to 12/31/2020 flags the year
                // only; from 03/10/2020 to 03/05/2021 passes.
                if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) >= BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                {
                    // From and To Month Check
                    if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                    {
                        // From and To Date Check
                        if (BraneNo.FormatInt(cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                        {
                            // Within equal or later year and month, only a strictly later day is
                            // an error, so equal beginning and ending dates pass.
                            if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString())
                                && BraneNo.FormatInt(cboNMFromDate.Value.ToString()) > BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                            {
                                errproSTNM.SetError(cboNMToDate, "Please select a valid Date");
                                cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }
                        // from and to month check
                        if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNMToMonth, "Please select a valid Month");
                            cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // from and to year check
                    if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                    {
                        // A later beginning year is flagged on the ending year combo whatever the
                        // months and days are.
                        errproSTNM.SetError(cboNMToYear, "Please select a valid Year");
                        cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


            }

            // The mask allows up to 10 digits, so any entry that is not empty and not 10 long is
            // rejected; "505555" with 6 digits fails.
            if (txtNMContPhNum.Text.Length > 0 && txtNMContPhNum.Text.Length != 10)
            {
                errproSTNM.SetError(txtNMContPhNum, "Please Enter valid 10 digit Phone Number");
                txtNMContPhNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Checks each entered Schedule A row, colours bad cells, collects messages with type "C"
        /// and shows them together in one dialog.
        /// </summary>
        private void ValidateSchAInputs()
        {
            mblnErrFlag = false;
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            // One style object is shared by every error cell in this run.
            System.Windows.Forms.DataGridViewCellStyle mErrColor = new System.Windows.Forms.DataGridViewCellStyle();

            mErrColor.BackColor = BraneNo.JALVOTIXErrColor;
         
            // Rows.Count - 1 skips the last row, the grid's placeholder for a new entry.
            for (int i = 0; i < dgv41340SchA.Rows.Count - 1; i++)
            {
                if (dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_num"].Value != null)
                {
                    // An empty credit number and an invalid one give the same message, built with
                    // the 1-based row number.
                    if (BraneNo.IsAlphaNumeric(dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_num"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        ErrTable.Rows.Add("Credit Number You have entered invalid in line " + (i + 1).ToString() + " (a) Credit Number.", "C");
                        dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_num"].Style = mErrColor;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    ErrTable.Rows.Add("Credit Number You have entered invalid in line " + (i + 1).ToString() + " (a) Credit Number.", "C");
                    dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_num"].Style = mErrColor;

                }

                if (dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Value != null)
                {
                    // Amount columns (b) and (c) must both be present and pass BraneNo.IsNumeric;
                    // a missing amount is reported the same way as an invalid one.
                    if (BraneNo.IsNumeric(dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        ErrTable.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (b) Amount of credit approved.","C");
                        dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Style = mErrColor;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    ErrTable.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (b) Amount of credit approved.","C");
                    dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Style = mErrColor;

                }

                if (dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Value != null)
                {
                    if (BraneNo.IsNumeric(dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        ErrTable.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (c) Credit applied to prior year returns.","C");
                        dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Style = mErrColor;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    ErrTable.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + " (c) Credit applied to prior year returns.","C");
                    dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Style = mErrColor;

                }

                // The (c) against (b) comparison runs only when both cells exist and both pass the
                // numeric test, so a row with a bad amount is not also flagged here.
                if ((dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Value != null) && (dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Value != null))
                {
                    if (BraneNo.IsNumeric(dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Value.ToString().Trim()) != 0 && BraneNo.IsNumeric(dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Value.ToString().Trim()) != 0)
                    {
                        // (c) may equal (b) but not exceed it: approved 1000 with 1200 applied to
                        // prior years is flagged, while 1000 and 1000 passes.
                        if (BraneNo.FormatAmount(dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Value.ToString()) > BraneNo.FormatAmount(dgv41340SchA.Rows[i].Cells["nm_41340_scha_crdt_aprvd"].Value.ToString()))
                        {
                            mblnErrFlag = true;
                            ErrTable.Rows.Add("Amount You have entered invalid in line " + (i + 1).ToString() + ". Please Enter column (c) amount less than the column(b) amount.","C");
                            dgv41340SchA.Rows[i].Cells["nm_41340_sca_pri_crt_app"].Style = mErrColor;
                        }
                    }

                }
            }

            if (mblnErrFlag)
            {
               
                if (ErrTable.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.valvaNix UTErrMsg = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41340", ErrTable);
                    UTErrMsg.ShowDialog();
                    // Continuing with errors clears mblnErrFlag, which lets
                    // VerifyAndSaveCustomerInfo save the grid; rows with a missing cell are still
                    // skipped by SaveDatagridInformations.
                    if (UTErrMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// Resets the header fields only; the grid rows and stored data are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {

            txtNMNamOfBusi.Text = "";
            txtNMCrsIdNum.Text = "";
            txtNMTermnlCode.Text = "";
            // Index 0 is the empty entry added in the constructor.
            cboNMFromMonth.SelectedIndex = 0;
            cboNMFromDate.SelectedIndex = 0;
            cboNMFromYear.SelectedIndex = 0;
            cboNMToMonth.SelectedIndex = 0;
            cboNMToDate.SelectedIndex = 0;
            cboNMToYear.SelectedIndex = 0;
            txtNMContactNam.Text = "";
            txtNMContPhNum.Text = "";
            // Money starts at "0.00", the same text the leave handlers put back for a blank money
            // box.
            txtNMUnusCtApld.Text = "0.00";



        }

        private void ClearAllErrorFlags()
        {
            // Resets the header error flag along with the colours and error texts of the header
            // fields; the grid's flag is handled by ResetAllErrProMsgs.
            blnErrFlag = false;

            cboNMFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMFromMonth, "");
            cboNMFromDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMFromDate, "");
            cboNMFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMFromYear, "");
            cboNMToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMToMonth, "");
            cboNMToDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMToDate, "");
            cboNMToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMToYear, "");
            txtNMNamOfBusi.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMNamOfBusi, "");
            txtNMCrsIdNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMCrsIdNum, "");
            txtNMTermnlCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMTermnlCode, "");
            txtNMContPhNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMContPhNum, "");
            txtNMUnusCtApld.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNMUnusCtApld, "");
        }

        /// <summary>
        /// Clears the grid flag and gives each entered row a white default style; the placeholder
        /// row is skipped as in the other grid loops.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            System.Windows.Forms.DataGridViewCellStyle dgvErrStyle = new System.Windows.Forms.DataGridViewCellStyle();
            dgvErrStyle.BackColor = System.Drawing.Color.White;
            for (int i = 0; i < dgv41340SchA.Rows.Count - 1; i++)
            {
                dgv41340SchA.Rows[i].DefaultCellStyle = dgvErrStyle;

            }
        }
        /// <summary>
        /// Writes each fully filled row: rows with no ID get a new record from an insert, then
        /// every visible column and the derived unused amount are written by ID.
        /// </summary>
        public void SaveDatagridInformations()
        {
            string strID;
            string strUpdQuery;
            double dblre;

            for (int i = 0; i < dgv41340SchA.Rows.Count - 1; i++)
            {
                try
                {
                    strID = "";
                    strUpdQuery = "";
                    // The last column is the hidden ID column, so a null there means the row has
                    // not been stored yet.
                    if (dgv41340SchA.Rows[i].Cells[dgv41340SchA.Columns.Count - 1].Value != null)
                    {
                        strID = dgv41340SchA.Rows[i].Cells[dgv41340SchA.Columns.Count - 1].Value.ToString();
                    }
                    bool isValidRow = true;
                    // Every cell except the ID must be filled; a row with any empty cell is
                    // neither inserted nor updated.
                    for (int j = 0; j < (dgv41340SchA.Rows[i].Cells.Count - 1); j++)
                    {
                        if (dgv41340SchA.Rows[i].Cells[j].Value == null)
                        {
                            isValidRow = false;
                        }

                    }
                    if (isValidRow == true)
                    {
                        if (strID == "")
                        {
                            // The insert's result is expected to return the new row with its
                            // nm_rpd41340_schaID, which becomes this row's key for the update
                            // below.
                            strID = TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41340_scha").Rows[0]["nm_rpd41340_schaID"].ToString();

                        }

                        strUpdQuery = "update nm_rpd41340_scha set ";
                        for (int j = 0; j < (dgv41340SchA.Rows[i].Cells.Count - 1); j++)
                        {
                            if (j != 0)
                            {
                                strUpdQuery = strUpdQuery + ",";
                            }
                            // Column names equal the stored field names, so the update can be
                            // built from the grid's columns; values are upper-cased and passed
                            // through FixText.
                            strUpdQuery = strUpdQuery + dgv41340SchA.Columns[j].Name + "='" + TalviRel.BraneNo.FixText(dgv41340SchA.Rows[i].Cells[j].Value.ToString().ToUpper()) + "'";
                        }
                        // Cell 1 is the approved amount and cell 2 the amount applied to prior
                        // years, so 1000 approved with 400 applied stores 600.
                        dblre = BraneNo.FormatAmount(dgv41340SchA.Rows[i].Cells[1].Value.ToString()) - BraneNo.FormatAmount(dgv41340SchA.Rows[i].Cells[2].Value.ToString());
                        strUpdQuery = strUpdQuery + ",nm_41340_sca_unus_cy_frd = '" + dblre.ToString() + "'";
                        strUpdQuery = strUpdQuery + " where nm_rpd41340_schaID='" + strID + "'";

                        TalviRel.XMLFormConnect.XMLQuery(strUpdQuery); 
                      }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the table; the three visible columns are filled by matching their
        /// names to result columns, and the hidden last column gets the row ID.
        /// </summary>
        public void LoadDatagridInformations()
        {
            // Clearing first keeps each reload from appending duplicates of rows already shown.
            dgv41340SchA.Rows.Clear();
            System.Data.DataTable dtDB = TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41340_schaID,nm_41340_scha_crdt_num,nm_41340_scha_crdt_aprvd,nm_41340_sca_pri_crt_app from nm_rpd41340_scha");
            for (int intI = 0; intI < dtDB.Rows.Count; intI++)
            {
                string[] strData = new string[dgv41340SchA.Columns.Count];
                for (int intJ = 0; intJ < dgv41340SchA.Columns.Count; intJ++)
                {
                    if (intJ < dgv41340SchA.Columns.Count - 1)
                    {
                        strData[intJ] = dtDB.Rows[intI][dgv41340SchA.Columns[intJ].Name].ToString();
                    }
                    else
                    {
                        strData[intJ] = dtDB.Rows[intI]["nm_rpd41340_schaID"].ToString();
                    }
                }
                dgv41340SchA.Rows.Add(strData);
            }
        }
        /// <summary>
        /// With "ALL", deletes every row of tableName after confirmation; otherwise deletes the
        /// single selected row, which needs a stored ID, then recalculates and reloads when the
        /// confirmation flag is set.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // The grid always holds its new-row placeholder, so a count above 1 means at least
                // one real row exists.
                if (objDataGridView.RowCount > 1)
                {
                    NorsaVo.TalviRel.talsaNorNew newQues = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete all records in RPD41340 Schedule A?", 2);
                    newQues.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew oltWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Warning", "There are no records in RPD41340 Schedule A to delete.", 1);
                    oltWarning.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                // Reached only with one selected row that has a value in the hidden ID column, so
                // rows not yet saved cannot be deleted this way.
                NorsaVo.TalviRel.talsaNorNew oltQuestion = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                oltQuestion.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The key column is named tableName + "ID", which for "nm_rpd41340_scha" is
                    // nm_rpd41340_schaID, the column the grid keeps in its last cell.
                    TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew oltMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
                oltMessage.ShowDialog();
            }

            // Reads the shared confirmation flag after whichever dialog ran, and only then
            // recalculates and reloads the grid.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadDatagridInformations();
            }
            // The shared block flag is cleared on every path out of this method.
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;

        }
        /// <summary>
        /// Clears the screen and then fills it from the first row of nm_rpd41340, so when no row
        /// exists the fields stay blank with "0.00" in the money box.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first removes any error marks, so a reload after a failed check shows no
            // stale errors.
            ClearAllErrorFlags();
            ClearInputScreen();

            try
            {

                TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41340LoadStoredVal";
                string qryGet;


                qryGet = "select nm_rpd41340ID,nm_rpd41340_nam_of_busi,nm_rpd41340_crs_id_num,nm_rpd41340_termnl_code";
                qryGet = qryGet + ",nm_rpd41340_from_month,nm_rpd41340_from_date,nm_rpd41340_from_year,nm_rpd41340_to_month,nm_rpd41340_to_date";
                qryGet = qryGet + ",nm_rpd41340_to_year,nm_rpd41340_contact_nam,nm_rpd41340_cont_ph_num,nm_rpd41340_unus_ct_apld from nm_rpd41340";
                DataTable dt = new DataTable();
                dt = TalviRel.XMLFormConnect.XMLQuery(qryGet);
                if (dt.Rows.Count > 0)
                {
                    txtNMNamOfBusi.Text = TalviRel.BraneNo.FixText(dt.Rows[0]["nm_rpd41340_nam_of_busi"].ToString());
                    txtNMCrsIdNum.Text = dt.Rows[0]["nm_rpd41340_crs_id_num"].ToString();
                    txtNMTermnlCode.Text = dt.Rows[0]["nm_rpd41340_termnl_code"].ToString();
                    cboNMFromMonth.Value = dt.Rows[0]["nm_rpd41340_from_month"].ToString();
                    cboNMFromDate.Value = dt.Rows[0]["nm_rpd41340_from_date"].ToString();
                    cboNMFromYear.Value = dt.Rows[0]["nm_rpd41340_from_year"].ToString();
                    cboNMToMonth.Value = dt.Rows[0]["nm_rpd41340_to_month"].ToString();
                    cboNMToDate.Value = dt.Rows[0]["nm_rpd41340_to_date"].ToString();
                    cboNMToYear.Value = dt.Rows[0]["nm_rpd41340_to_year"].ToString();
                    txtNMContactNam.Text = TalviRel.BraneNo.FixText(dt.Rows[0]["nm_rpd41340_contact_nam"].ToString());
                    txtNMContPhNum.Text = dt.Rows[0]["nm_rpd41340_cont_ph_num"].ToString();
                    txtNMUnusCtApld.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nm_rpd41340_unus_ct_apld"].ToString());
                    // Reloading also refreshes the record ID used by later saves and the scratch
                    // pad.
                    nm_rpd41340ID = dt.Rows[0]["nm_rpd41340ID"].ToString();
                    // Passes the table, column and record ID together with the money box, so its
                    // appearance can follow the stored scratch-pad state.
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41340", "nm_rpd41340_unus_ct_apld", nm_rpd41340ID, txtNMUnusCtApld);

                }

            }
            catch (Exception ex)
            {
                // As in the save path, a load failure shows the error dialog and disposes the
                // control.
                NorsaVo.TalviRel.draveLia osErrForm = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                osErrForm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Opens help for the focused field, using its Tag or, for an unnamed inner box, its
        /// parent's Tag; a tag with '#' is split into one FileName row per part.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelp = "";
            // The Parent.Tag check is reached only when the control's own Tag is null, and
            // ActiveControl must not be null before Parent is read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (sHelp.IndexOf('#') != -1)
                    {
                        String[] strArr = sHelp.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(sHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow osHelpFrm = new NorsaVo.TalviRel.frmHelpShow("NM",dt);
                    osHelpFrm.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Clears the screen and error marks without touching stored data; saving afterwards writes
        /// the cleared values only if they pass validation.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// After confirmation removes the header, its scratch-pad entries and all Schedule A rows,
        /// resets the organiser indicator to '0', then recalculates and reloads both parts.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew newQues = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico Form RPD-41340 informations?", 2);
            newQues.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41340");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41340'");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41340_scha");
                TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41340_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();

            }

        }
        /// <summary>
        /// Returns a one-row table with a single fixed FileName entry for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2601211");
            return dt;
        }
        /// <summary>
        /// Same tag lookup as OLTHelp_ContextMenu, but instead of opening help it stores
        /// "SHOWHELP#" plus the tag in a shared global and signals the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelp != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelp;
                    // Requires this control to sit exactly seven levels below the control that
                    // owns lblIntializeEvent; moving that label is the signal, and a different
                    // nesting breaks the lookup.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }
        /// <summary>
        /// Flushes memory content to file whenever the control is disposed.
        /// </summary>
        private void GALREVANRPD41340_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Moving focus to Save first raises Leave on the field being edited, so its text is
        /// normalised before the save reads it.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Delegates to the double-click handler, which does nothing unless the scratch-pad box has
        /// focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Signals the host to recalculate by moving lblRefundMeterEvent on the seventh ancestor,
        /// with the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns three related PDF entries, each with display text, a key, a file name and a "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dt.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dt.Rows.Add("NM RPD41340", "NMRPD41340", "nm_pit_RPD41340.pdf", "0");

            return dt;
        }
        /// <summary>
        /// Accepts one optional leading minus and one decimal point: "-12.50" becomes "12.50", then
        /// "1250", and passes if BraneNo.IsNumeric accepts it.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strValue = "0";
            strValue = strInputValue;
            // A lone "-" is not stripped because the length must exceed 1.
            if (strValue.Length > 1 && strValue.IndexOf("-") == 0)
            {
                strValue = strValue.Substring(1);
            }
            if (strValue.Contains("."))
            {
                int intDotCount = 0;
                int intNumCount = 0;
                char[] AryEditMoney = strValue.ToCharArray();
                for (int i = 0; i < AryEditMoney.Length; i++)
                {
                    if (AryEditMoney[i] == '.')
                    {
                        intDotCount = intDotCount + 1;
                    }
                    else if (BraneNo.IsNumeric(AryEditMoney[i].ToString()) == 1)
                    {
                        intNumCount = intNumCount + 1;
                    }
                }
                // With two or more dots the text is left unchanged, so "1.2.3" reaches the numeric
                // test with its dots and depends on IsNumeric alone.
                if (intDotCount == 1 && intNumCount > 0)
                {
                    strValue = strValue.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strValue) == 0)
            {
                return false;
            }
            return true;
        }
      	/// <summary>
      	/// Returns 1 for comma-separated four-character years such as "2019,2020", and 0 otherwise.
      	/// </summary>
      	private int IsValidClaimedPriorYear(string value)
        {

            //value like 1999,2000,2002
            int asciiChar;
         
            int length = value.Length;
            for (int i = 0; i < length; i++)
            {
                asciiChar = Convert.ToInt16(value[i]);
                    // Only digits (codes 48 to 57) and commas (44) are allowed; "2019 2020" fails
                    // on the space.
                    if ((asciiChar < 48 || asciiChar > 57) && asciiChar != 44)
                    {
                        return 0;
                    }



            }
            string[] arr = new string[20];
            arr = value.Split(',');
            foreach (string str in arr)
            {
                // Every part between commas must be four characters, so "2019,,2020" fails on the
                // empty part and an empty string fails because Split returns one empty part.
                if (str.Length != 4)
                {
                    return 0;
                }
            }

 
            return 1;
        }
        /// <summary>
        /// Replaces the designer tooltips of txt-named editors with text taken from the matching
        /// lbl label; editors without such a label keep their designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control c in gbxNMBlendBiodieFuleCtdClm.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strOltTipTxt = "";
                        string strOltFieldName = "";
                        string strOltLblToolTipTxt = "";
                        // The label name comes from swapping "txt" for "lbl": txtNMNamOfBusi looks
                        // up lblNMNamOfBusi, while ultraTextEditor1 is skipped since it does not
                        // start with "txt".
                        if (c.Name.StartsWith("txt"))
                        {
                            strOltFieldName = c.Name.Remove(0, 3);
                            strOltTipTxt = "lbl" + strOltFieldName;
                            System.Windows.Forms.Label strOltLblToolTip = (System.Windows.Forms.Label)gbxNMBlendBiodieFuleCtdClm.Controls[strOltTipTxt];
                            if (strOltLblToolTip != null)
                            {
                                // Label text already starting with "Enter ", as for
                                // lblNMUnusCtApld, is used as it is; "Name of business..." becomes
                                // "Enter Name of business...".
                                if (strOltLblToolTip.Text.StartsWith("Enter "))
                                {
                                    strOltLblToolTipTxt = strOltLblToolTip.Text.ToString();
                                }
                                else
                                {
                                    strOltLblToolTipTxt = "Enter " + strOltLblToolTip.Text.ToString();
                                }
                                // The tooltip object comes from
                                // ZentaNexCommonCode.fnStateTooltipTxt, built from the label text
                                // including its trailing dots.
                                ttmSTNM.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strOltLblToolTipTxt));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Called once by the constructor right after InitializeComponent; it only assigns colours,
        /// and the focus handlers later still set the editors' back colours to white or yellow
        /// independently of the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme reapplies each colour
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxNMBlendBiodieFuleCtdClm.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNMContPhNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMContPhNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrsIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrsIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNMToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNMFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMFromDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNMFromDate.BackColor = PribeNia.FromArgb_245_244_247; ;
                this.txtNMTermnlCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNMTermnlCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMContPhNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMCrsIdNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraTextEditor1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMContactNam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNamOfBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMContactNam.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMNamOfBusi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the header back colour and the selected-row text colour of the grid follow
                // the theme; other grid styles keep their designer values.
                this.dgv41340SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgv41340SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNMUnusCtApld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMUnusCtApld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMUnusCtApld.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
         }
    }
}
