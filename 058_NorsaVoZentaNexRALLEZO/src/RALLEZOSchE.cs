/*
 * Edits one stored record of Schedule E answers: the constructor fills the state list, loads the
 * first row of az_fidu_schE into the controls, adds a context menu and a save button, and wires
 * focus, key and leave handlers by control type. Saving runs ValidateInputs("ALL") first; that
 * sets blnErrFlag, and the update string is built and run only while the flag is false. The refund
 * meter is recalculated only after a save with no validation error. Zip lookups can overwrite the
 * city and state before they are saved. Disposing the control flushes XMLFormConnect's memory
 * content to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System.ComponentModel;


namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOSchE : UserControl
    {
        /// <summary>
        /// Reset to false at the start of each ValidateInputs run and set true by any failed check.
        /// cmdSave_Click and OverrideButtonClickTypeOne read it after VerifyAndSaveCustomerInfo
        /// returns to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True between the state combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel
        /// uses it to decide whether the estimated drop-down area should count as part of the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;    
       
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme and
        /// the data loads touch them. The state list is filled before LoadStoredValues, so the
        /// saved state text is applied to a populated combo. The save button is added before the
        /// handler loop, so the loop also visits it, but its type matches no branch.
        /// </summary>
        public RALLEZOSchE()
        {               
            InitializeComponent();
            ApplyTheme();
            // This global is overwritten with "TELBEVIARetrive" in LoadStoredValues and
            // "TELBEVIAUpdate" during a save, and each error dialog receives its current value.
            // The dialog therefore reports the stage that was running when the error occurred.
            BraneNo.gstrRegionName = "TELBEVIAForm 11212014131";
            DataTable lObjZipData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each returned row adds one item, upper-cased. The loop does not check for
            // duplicates, so the list holds exactly what the query returns.
            for (int lInt = 0; lInt < lObjZipData.Rows.Count; lInt++)
            {
                cboAZ141State.Items.Add(lObjZipData.Rows[lInt]["state_abbr"].ToString().ToUpper());
            }
            
            LoadStoredValues();

            // Menu items are looked up by key. The generated strip must contain every name used
            // here and further down, or the += on a null item throws while the control is being
            // built.
            JALVOTIXFedContextMenu lObjContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lObjConstMenuStrip = lObjContMenu.GenerateContextMenu();
            this.ContextMenuStrip = lObjConstMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = lObjContMenu.GenerateSaveButton();
            this.gbxAZSchEInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdAZSchESave";
            // Places the button at the bottom-right of the 613x498 group box with a 15 px margin.
            // For example, a 75x23 button would land at x = 613-75-15 = 523 and y = 498-23-15 =
            // 460.
            cmdSave.Location = new System.Drawing.Point(this.gbxAZSchEInputs.Width - cmdSave.Width - 15, this.gbxAZSchEInputs.Height - cmdSave.Height - 15);
            // The zip editor has TabIndex 13, so the button gets 14 and follows it in tab order.
            // The phone editor (3287) and the grantor-died checkbox (3289) have higher indexes, so
            // they come after the button.
            cmdSave.TabIndex = txtAZ141Zip.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            //Event implementation
            foreach (System.Windows.Forms.Control item in gbxAZSchEInputs.Controls)
            {
                // Matching is done on exact type-name strings, so subclasses of these types would
                // not match. Only UltraMaskedEdit and UltraTextEditor get handlers here.
                // Checkboxes, the state combo and the save button pass this filter but match no
                // branch below; the combo is wired separately.
                if (!item.GetType().ToString().Equals("System.Windows.Forms.Label") && (!item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && (!item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))))
                {
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjUltraMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)item;
                        // Masked edits without right-side editor buttons get the highlighting
                        // handlers. The designer adds no buttons to either masked edit before this
                        // loop runs, so both the phone and the date fields take this branch.
                        if (lobjUltraMaskTxt.ButtonsRight.Count == 0)
                        {
                            item.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            item.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            item.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (lobjUltraMaskTxt.ButtonsRight.Count > 0)
                        {
                            // Masked edits that carry right-side editor buttons get the
                            // override-style handlers. These select the whole text on entry and do
                            // not change the background colour.
                            item.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            item.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            lobjUltraMaskTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        item.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        item.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        item.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            cboAZ141State.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAZ141State.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboAZ141State.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboAZ141State.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAZ141State.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // These add a second Leave handler alongside those attached above, so leaving the
            // city, zip or state control runs both. Only the zip's second handler does more than
            // restyle: it triggers the city and state lookup.
            txtaz_grntr_city.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify1);
            cboAZ141State.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify1);
            txtAZ141Zip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify1);
            // Override Context Setting
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Both checkboxes share one handler that keeps them mutually exclusive while still
            // allowing both to be unchecked. VerifyAndSaveCustomerInfo maps that state to '1', '2'
            // or '0'.
            chkaz_csh_basret_ind1.CheckedChanged += new System.EventHandler(chk_Checked_txacntmthd);
            chkaz_csh_basret_ind2.CheckedChanged += new System.EventHandler(chk_Checked_txacntmthd);


            this.Disposed += new System.EventHandler(this.TELBEVIASchE_Disposed);


        }

        /// <summary>
        /// Clears every input and then reloads the saved row, so unsaved edits are discarded and
        /// the stored values reappear.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is read
            // only after ShowDialog returns.
            talsaNorNew lobjWarningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Fiduciary Schedule E information?", 2);
            lobjWarningFrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no condition, so it removes every row of az_fidu_schE. The reload
                // that follows then finds no rows and leaves the cleared controls empty.
                XMLFormConnect.XMLQuery("delete from az_fidu_schE");
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lobjLinkLable = ((LinkLabel)sender);
            // An empty or whitespace Tag does nothing. Otherwise the upper-cased, trimmed Tag is
            // prefixed with "LINKCTRL#" and stored as the next control name, and this control
            // disposes itself.
            if (lobjLinkLable.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lobjLinkLable.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        private void chk_Checked_txacntmthd(object sender, EventArgs e)
        {
            CheckBox lobjchkopt = ((CheckBox)sender);
            // Only a box that has just become checked clears its partner. Clearing the partner
            // raises its CheckedChanged, but that box is then unchecked, so neither condition
            // holds and the handlers do not recurse.
            if (lobjchkopt.Name == "chkaz_csh_basret_ind1" && chkaz_csh_basret_ind1.Checked == true)
            {
                chkaz_csh_basret_ind2.Checked = false;
            }
            if (lobjchkopt.Name == "chkaz_csh_basret_ind2" && chkaz_csh_basret_ind2.Checked == true)
            {
                chkaz_csh_basret_ind1.Checked = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            UltraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Etched;
            UltraTextBox.Appearance.BackColor = Color.White;
            // Neither mask on this screen ("(###) ###-####" or "{LOC}mm/dd/yyyy") contains
            // "double", so this block does not run here. For a numeric mask, blank or zero text
            // such as "0.00" is replaced by the trimmed NullText.
            if (UltraTextBox.InputMask.IndexOf("double") != -1)
            {
                if ((UltraTextBox.Text.Trim() == ""))
                {
                    UltraTextBox.Text = UltraTextBox.NullText.Trim();
                }
                else if ((UltraTextBox.Text.Trim() != "") && (Convert.ToDouble(UltraTextBox.Text) == 0))
                {
                    UltraTextBox.Text = UltraTextBox.NullText.Trim();
                }
            }

        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Selects the whole value on entry. For an editable numeric mask, a zero value is
            // cleared so that typing starts from an empty field rather than from 0.
            UltraTextBox.SelectAll();

            if ((UltraTextBox.InputMask.IndexOf("double") != -1) && (!UltraTextBox.ReadOnly))
            {
                if ((UltraTextBox.Text.Trim() != "") && (Convert.ToDouble(UltraTextBox.Text) == 0))
                {
                    UltraTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraTextBox.BorderStyle = UIElementBorderStyle.Etched;
            // Read-only override fields are left untouched. Editable numeric ones fall back to
            // NullText when blank or zero, which reverses the clearing done on entry.
            if ((UltraTextBox.InputMask.IndexOf("double") != -1) && (!UltraTextBox.ReadOnly))
            {
                if ((UltraTextBox.Text.Trim() == ""))
                {
                    UltraTextBox.Text = UltraTextBox.NullText.Trim();
                }
                else if ((UltraTextBox.Text.Trim() != "") && (Convert.ToDouble(UltraTextBox.Text) == 0))
                {
                    UltraTextBox.Text = UltraTextBox.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor lobjUltraTxt = ((UltraTextEditor)sender);
            lobjUltraTxt.BorderStyle = UIElementBorderStyle.Solid;
            lobjUltraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor lobjUltraTxt = ((UltraTextEditor)sender);
            lobjUltraTxt.BorderStyle = UIElementBorderStyle.Etched;
            lobjUltraTxt.Appearance.BackColor = Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnloc = false;
            // Covers two cases: the focused control is one of the Infragistics editors itself, or
            // it is a child whose parent is an UltraTextEditor. Other controls keep their normal
            // arrow-key behaviour.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnloc = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnloc = true;
            }
            if (blnloc == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow. SendKeys
                    // then moves focus forward for Down (Tab) or backward for Up (Shift+Tab),
                    // following the TabIndex order.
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

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor lobjCombo = ((UltraComboEditor)sender);
            lobjCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor lobjCombo = ((UltraComboEditor)sender);
            lobjCombo.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool lblnTransfferFocus = true;

            UltraComboEditor lcbo = ((UltraComboEditor)sender);

            // e.Location is in combo client coordinates. A 1x1 rectangle at the pointer is tested,
            // so a wheel turn over the closed combo itself keeps focus.
            if (lcbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                lblnTransfferFocus = false;

            if (mblnisDropDownShowed == true)
            {
                int nWidth = lcbo.DropDownListWidth;

                if (nWidth == 0)
                    nWidth = lcbo.Width;

                // Estimates the open list area as starting just below the combo, with the list
                // width or the combo width when the list width is 0. For this 56x15 combo with 5
                // visible items, that gives the rectangle (0, 15, 56, 65), since (15-2)*5 = 65.
                Rectangle rcDropList = new Rectangle(0, lcbo.Height, nWidth, (lcbo.Height - 2) * lcbo.MaxDropDownItems);
                if (rcDropList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    lblnTransfferFocus = false;
            }

            // A wheel turn outside both areas requests focus on the heading label, so the wheel is
            // not left acting on the combo.
            if (lblnTransfferFocus == true)
                lblMainHead1.Focus();

        }

        /// <summary>
        /// Returns a table with only a FileName column and no rows, so callers always get an empty
        /// help list from this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable lObjTable = new DataTable();
            lObjTable.Columns.Add("FileName");
            return lObjTable;
        }

        private void showHelpOnIndex()
        {
            string gStrHelpFilename = "";

            if (this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                // Named controls use their own Tag. An unnamed inner control, such as an editor's
                // embedded child, falls back to its parent's Tag when that Tag is not blank.
                if (this.ActiveControl.Name != "")
                {
                    gStrHelpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    gStrHelpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // The date field's Tag is "", so focusing it makes no help request. Fields with a
                // non-empty Tag publish "SHOWHELP#" plus that Tag through the global next-control
                // name.
                if (gStrHelpFilename != "") 
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gStrHelpFilename;
                    // Moves a control named lblIntializeEvent on the ancestor exactly seven levels
                    // up. This only works while this control sits at that depth in the hosting
                    // layout; any other nesting breaks the lookup.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string gStrHelpFilename = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    gStrHelpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    gStrHelpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (gStrHelpFilename != "")
                {

                    DataTable ldtbFiles = new DataTable();
                    ldtbFiles.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' yields one row per name: for
                    // example, "a#b" gives the rows "a" and "b". A Tag without '#' yields a single
                    // row.
                    if (gStrHelpFilename.IndexOf('#') != -1)
                    {
                        string[] strTagFileNames;
                        strTagFileNames = gStrHelpFilename.Split('#');
                        for (int l = 0; l < strTagFileNames.Length; l++)
                        {
                            ldtbFiles.Rows.Add(strTagFileNames[l]);
                        }
                    }
                    else
                    {
                        ldtbFiles.Rows.Add(gStrHelpFilename);
                    }
                    frmHelpShow lOBjHelpf = new frmHelpShow("AZ", ldtbFiles);
                    lOBjHelpf.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object Sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs. The refund meter
            // is only recalculated when that validation passed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
            }
        }

        private void TELBEVIASchE_Disposed(object sender, EventArgs e)
        {
            // Runs when the control is disposed, whether from the host or from the error paths
            // below that call base.Dispose, so in-memory changes are flushed to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region OverrideButton


        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens, so the dialog works on stored
            // values. A validation error stops the override entirely.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {


                string lStrFormName = "";
                string lStrSchedname = "";
                string lStrTableName = "";
                string lStrFieldName = "";
                string lStrParentId = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjCnttxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] lstrSubTag;
                // The first right button's Tag must hold at least five '#'-separated parts, in
                // this order: form, schedule, table, field, parent id. Fewer parts throw on the
                // indexing below.
                lstrSubTag = lobjCnttxt.ButtonsRight[0].Tag.ToString().Split('#');
                lStrFormName = lstrSubTag[0];
                lStrSchedname = lstrSubTag[1];
                lStrTableName = lstrSubTag[2];
                lStrFieldName = lstrSubTag[3];
                lStrParentId = lstrSubTag[4];

                // The flag is cleared before the dialog and read after it closes. If it is still
                // false, the meter is recalculated and the screen reloaded. Clearing it again
                // afterwards keeps the value from carrying over to the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride lObjFrmOverride = new frmTELBEVIAOverride(lStrFormName, lStrSchedname, lStrTableName, lStrFieldName, lStrParentId);
                lObjFrmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjCntMskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lobjCntMskTxt.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility element found at child 0,
                    // then child 3, of the editor. The result depends on the editor keeping that
                    // element layout.
                    lobjCntMskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjCntMskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lobjCntMskTxt.ButtonsRight.Count == 1)
                {
                    string lStrFormName = "";
                    string lStrSchedname = "";
                    string lStrTableName = "";
                    string lStrFieldName = "";
                    string lStrParentId = "";
                    if (lobjCntMskTxt.ButtonsRight[0].Tag != null)
                    {
                        string lStrTag = lobjCntMskTxt.ButtonsRight[0].Tag.ToString();
                        DataTable ldtbRecForDel = new DataTable("RecForDel");
                        ldtbRecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no row, so the method ends without asking for
                        // confirmation. Otherwise at most one override id, the first match, is
                        // collected.
                        if (lStrTag.IndexOf('#') != -1)
                        {
                            string[] lstrSubTag;
                            lstrSubTag = lStrTag.Split('#');
                            lStrFormName = lstrSubTag[0];
                            lStrSchedname = lstrSubTag[1];
                            lStrTableName = lstrSubTag[2];
                            lStrFieldName = lstrSubTag[3];
                            lStrParentId = lstrSubTag[4];
                            DataTable ldtblOverRideId = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + lStrTableName + "' & field_name='" + lStrFieldName + "' & parent_id='" + lStrParentId + "'");
                            if (ldtblOverRideId.Rows.Count > 0)
                            {
                                ldtbRecForDel.Rows.Add(ldtblOverRideId.Rows[0]["az_overrideID"].ToString());
                            }
                        }
                        if (ldtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew lobjWarningFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            lobjWarningFrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int lInt = 0; lInt < ldtbRecForDel.Rows.Count; lInt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + ldtbRecForDel.Rows[lInt]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletions, the meter and the screen are refreshed so
                                // the values stored without the override are shown.
                                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion


        /// <summary>
        /// Validates all fields first, then builds a single update statement. ValidateInputs can
        /// overwrite the city and state from the zip lookup before this runs, so the looked-up
        /// values are the ones saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";

                try
                {
                    string lStrUpdateQuery = "";
                    DataTable ldtblCheckUpdate = new DataTable();

                    // The update has no condition, so it writes these values to every row in
                    // az_fidu_schE.
                    lStrUpdateQuery = "update az_fidu_schE set ";
                    lStrUpdateQuery += (chkaz_shrt_txbleyr_ind.Checked == true) ? "az_shrt_txbleyr_ind='1'" : "az_shrt_txbleyr_ind='0'";
                    lStrUpdateQuery += (chkaz_rtnfld_4yrsprcd_ind.Checked == true) ? ",az_rtnfld_4yrsprcd_ind='1'" : ",az_rtnfld_4yrsprcd_ind='0'";
                    lStrUpdateQuery += ",az_rtnfld_4yrprcd_expl='" + BraneNo.FixText(txtaz_rtnfld_4yrprcd_expl.Text) + "'";

                    // The masked date is read raw in mmddyyyy order. For example, "03152020"
                    // stores year "2020", date (day) "15" and month "03". Any value that is not
                    // exactly eight characters after trimming clears all three columns.
                    if (txtaz_dece_trst_mmddyyyy.Text.Trim().Length == 8)
                    {
                        lStrUpdateQuery += ",az_dece_trst_year='" + txtaz_dece_trst_mmddyyyy.Text.Substring(4) + "'";
                        lStrUpdateQuery += ",az_dece_trst_date='" + txtaz_dece_trst_mmddyyyy.Text.Substring(2, 2) + "'";
                        lStrUpdateQuery += ",az_dece_trst_month='" + txtaz_dece_trst_mmddyyyy.Text.Substring(0, 2) + "'";
                    }
                    else
                    {
                        lStrUpdateQuery += ",az_dece_trst_year=''";
                        lStrUpdateQuery += ",az_dece_trst_date=''";
                        lStrUpdateQuery += ",az_dece_trst_month=''";
                    }
                    lStrUpdateQuery += (chkaz_fidretfld_pyr_ind.Checked == true) ? ",az_fidretfld_pyr_ind='1'" : ",az_fidretfld_pyr_ind='0'";
                    // The two checkboxes are kept exclusive by chk_Checked_txacntmthd, so at most
                    // one of these assignments is added. The '0' case for both unchecked is
                    // appended further down.
                    lStrUpdateQuery += (chkaz_csh_basret_ind1.Checked == true) ? ",az_csh_basret_ind='1'" : "";
                    lStrUpdateQuery += (chkaz_csh_basret_ind2.Checked == true) ? ",az_csh_basret_ind='2'" : "";
                    lStrUpdateQuery += (chkaz_addnl_assmnt_ind.Checked == true) ? ",az_addnl_assmnt_ind='1'" : ",az_addnl_assmnt_ind='0'";
                    lStrUpdateQuery += ",az_addnl_assmnt_rpt='" + BraneNo.FixText(txtaz_addnl_assmnt_rpt.Text) + "'";
                    lStrUpdateQuery += (chkaz_grntr_died_ind.Checked == true) ? ",az_grntr_died_ind='1'" : ",az_grntr_died_ind='0'";
                    lStrUpdateQuery += ",az_grntr_name='" + BraneNo.FixText(txtaz_grntr_name.Text) + "'";
                    lStrUpdateQuery += ",az_grntr_addr='" + BraneNo.FormatAddress(txtaz_grntr_addr.Text) + "'";
                    lStrUpdateQuery += ",az_grntr_city='" + BraneNo.FixText(txtaz_grntr_city.Text) + "'";
                    lStrUpdateQuery += ",az_141sche_state='" + BraneNo.FixText(cboAZ141State.Text) + "'";
                    lStrUpdateQuery += ",az_141sche_zip='" + BraneNo.FixText(txtAZ141Zip.Text) + "'";

                    // Phone text is the raw ten digits allowed by ValidateInputs. For example,
                    // "1234567890" splits into area code "123" and number "4567890". Shorter text
                    // clears both columns.
                    if (txtaz_141sche_phone.Text.Trim().Length > 9)
                    {
                        lStrUpdateQuery += ",az_141sche_areacode='" + txtaz_141sche_phone.Text.Substring(0, 3) + "'";
                        lStrUpdateQuery += ",az_141sche_phone='" + txtaz_141sche_phone.Text.Substring(3) + "'";
                    }
                    else
                    {
                        lStrUpdateQuery += ",az_141sche_areacode=''";
                        lStrUpdateQuery += ",az_141sche_phone=''";
                    }
                    if ((chkaz_csh_basret_ind1.Checked == false && chkaz_csh_basret_ind2.Checked == false))
                    {
                        lStrUpdateQuery += ",az_csh_basret_ind='0'";
                    }
                    XMLFormConnect.XMLQuery(lStrUpdateQuery);

                }
                catch (Exception ex)
                {
                    draveLia lError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lError.ShowDialog();
                    base.Dispose();
                }
            }
        }


        /// <summary>
        /// Only "ALL" is passed in this file. The date and zip blocks honour the field name, but
        /// the phone check at the end always runs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable ldtbError = new DataTable();
            ldtbError.Columns.Add("ErrMessage");
            ldtbError.Columns.Add("ErrType");

            // Clears only the phone field's error. The date and zip errors are reset inside their
            // own blocks before being checked again.
            ClearAllErrorFlags();

            blnErrFlag = false;

            // Validate txtaz_dece_trst_mmddyyyy
            if ((strCheckName == "ALL") || (strCheckName == "txtaz_dece_trst_mmddyyyy"))
            {
                txtaz_dece_trst_mmddyyyy.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_dece_trst_mmddyyyy, "");

                // An empty date is allowed; a partial one of 1 to 7 characters is an error. For
                // example, "0315" has length 4 and is flagged.
                if ((txtaz_dece_trst_mmddyyyy.Text.Length < 8) && (txtaz_dece_trst_mmddyyyy.Text.Length != 0))
                {
                    errproSTAZ.SetError(txtaz_dece_trst_mmddyyyy, BraneNo.getErrorMessage("DateErr"));
                    txtaz_dece_trst_mmddyyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // All zip checks run only when a state item is selected. With no selection, the zip is
            // not validated or looked up at all during a save.
            if (cboAZ141State.SelectedIndex != -1)
            {
                //Validate txtAZ141Zip
                if ((strCheckName == "ALL") || (strCheckName == "txtAZ141Zip"))
                {
                    txtAZ141Zip.Appearance.BackColor = Color.White;
                    errproSTAZ.SetError(txtAZ141Zip, "");

                    // The zip must be exactly five characters and must not be reported as
                    // non-numeric (0) by BraneNo.IsNumeric. For example, "850" fails on length.
                    if ((txtAZ141Zip.Text == "") || (txtAZ141Zip.Text.Length == 0) || (txtAZ141Zip.Text.Length != 5) || (BraneNo.IsNumeric(txtAZ141Zip.Text.Trim()) == 0))
                    {
                        errproSTAZ.SetError(txtAZ141Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtAZ141Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAZ141Zip"))
                {
                    // A well-formed zip is looked up, and the first matching row overwrites the
                    // city text and the state value, clearing their error marks. No match leaves
                    // both unchanged.
                    if ((txtAZ141Zip.Text != "") && (txtAZ141Zip.Text.Length == 5) && (BraneNo.IsNumeric(txtAZ141Zip.Text.Trim()) == 1))
                    {
                        DataTable ldtZipCode = BraneNo.AutoPopulateByZipCode(txtAZ141Zip.Text.Trim());
                        if (ldtZipCode.Rows.Count > 0)
                        {
                            txtaz_grntr_city.Text = ldtZipCode.Rows[0]["city"].ToString();
                            txtaz_grntr_city.Appearance.BackColor = Color.White;
                            errproSTAZ.SetError(txtaz_grntr_city, "");

                            cboAZ141State.Value = ldtZipCode.Rows[0]["state"].ToString();
                            cboAZ141State.Appearance.BackColor = Color.White;
                            errproSTAZ.SetError(cboAZ141State, "");
                        }
                    }

                }
                if ((strCheckName == "ALL"))
                {
                    string lstrZipCd = "";
                    // Only a length of 5 or 10 yields a five-character prefix. Any other length
                    // leaves lstrZipCd empty, which sends control to the error branch below.
                    if ((txtAZ141Zip.Text.Length == 10) || (txtAZ141Zip.Text.Length == 5))
                    {
                        lstrZipCd = txtAZ141Zip.Text.Substring(0, 5);
                    }

                    // Clears the zip error set earlier so that this block decides the final state.
                    // An invalid format is flagged again by the else branch, and blnErrFlag stays
                    // true from before either way.
                    txtAZ141Zip.Appearance.BackColor = Color.White;
                    errproSTAZ.SetError(txtAZ141Zip, "");

                    if ((cboAZ141State.SelectedIndex != -1) && (lstrZipCd != "") && (BraneNo.IsNumeric(txtAZ141Zip.Text.Trim()) == 1) && (txtAZ141Zip.Text.Length == 5))
                    {

                        // The zip is checked against the combo's current value, which may be the
                        // state just filled in from the zip lookup.
                        if (BraneNo.IsValidZip(cboAZ141State.Value.ToString(), lstrZipCd) == 0)
                        {
                            errproSTAZ.SetError(txtAZ141Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtAZ141Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproSTAZ.SetError(txtAZ141Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtAZ141Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            // The raw phone text must be empty or exactly ten digits. For example, seven digits
            // are flagged with "Enter valid phone number".
            if ((txtaz_141sche_phone.Text.Length > 0) && (txtaz_141sche_phone.Text.Length != 10))
            {
                errproSTAZ.SetError(txtaz_141sche_phone, "Enter valid phone number");
                txtaz_141sche_phone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void ClearAllErrorFlags()
        {
            // error flag clear.
            txtaz_141sche_phone.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(txtaz_141sche_phone, "");
        }

        /// <summary>
        /// Only the first row of the query result is used. With no rows, the controls keep whatever
        /// they hold, which after ClearInputScreen means they stay empty.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                DataTable ldtuserData = XMLFormConnect.XMLQuery("select az_shrt_txbleyr_ind,az_rtnfld_4yrsprcd_ind,az_rtnfld_4yrprcd_expl,az_dece_trst_date,az_dece_trst_month,az_dece_trst_year,az_fidretfld_pyr_ind," +
                    "az_csh_basret_ind,az_addnl_assmnt_ind,az_addnl_assmnt_rpt,az_grntr_died_ind,az_grntr_name,az_grntr_addr,az_grntr_city,az_141sche_state,az_141sche_zip,az_141sche_areacode,az_141sche_phone from az_fidu_schE");

                if (ldtuserData.Rows.Count > 0)
                {
                    chkaz_shrt_txbleyr_ind.Checked = (ldtuserData.Rows[0]["az_shrt_txbleyr_ind"].ToString() == "1") ? true : false;
                    chkaz_rtnfld_4yrsprcd_ind.Checked = (ldtuserData.Rows[0]["az_rtnfld_4yrsprcd_ind"].ToString() == "1") ? true : false;
                    txtaz_rtnfld_4yrprcd_expl.Text = ldtuserData.Rows[0]["az_rtnfld_4yrprcd_expl"].ToString();
                    // Rebuilds the mmddyyyy text from its three stored columns, reversing the
                    // split in VerifyAndSaveCustomerInfo. For example, month "03", date "15" and
                    // year "2020" give "03152020".
                    txtaz_dece_trst_mmddyyyy.Text = ldtuserData.Rows[0]["az_dece_trst_month"].ToString() + ldtuserData.Rows[0]["az_dece_trst_date"].ToString() + ldtuserData.Rows[0]["az_dece_trst_year"].ToString();
                    chkaz_fidretfld_pyr_ind.Checked = (ldtuserData.Rows[0]["az_fidretfld_pyr_ind"].ToString() == "1") ? true : false;
                    // A stored '1' checks Cash and a '2' checks Accrual. A '0' or any other value
                    // leaves both unchecked.
                    chkaz_csh_basret_ind1.Checked = (ldtuserData.Rows[0]["az_csh_basret_ind"].ToString() == "1") ? true : false;
                    chkaz_csh_basret_ind2.Checked = (ldtuserData.Rows[0]["az_csh_basret_ind"].ToString() == "2") ? true : false;
                    chkaz_addnl_assmnt_ind.Checked = (ldtuserData.Rows[0]["az_addnl_assmnt_ind"].ToString() == "1") ? true : false;
                    txtaz_addnl_assmnt_rpt.Text = ldtuserData.Rows[0]["az_addnl_assmnt_rpt"].ToString();
                    chkaz_grntr_died_ind.Checked = (ldtuserData.Rows[0]["az_grntr_died_ind"].ToString() == "1") ? true : false;
                    txtaz_grntr_name.Text = ldtuserData.Rows[0]["az_grntr_name"].ToString();
                    txtaz_grntr_addr.Text = ldtuserData.Rows[0]["az_grntr_addr"].ToString();
                    txtaz_grntr_city.Text = ldtuserData.Rows[0]["az_grntr_city"].ToString();
                    cboAZ141State.Text = ldtuserData.Rows[0]["az_141sche_state"].ToString();
                    txtAZ141Zip.Text = ldtuserData.Rows[0]["az_141sche_zip"].ToString();
                    txtaz_141sche_phone.Text = ldtuserData.Rows[0]["az_141sche_areacode"].ToString() + ldtuserData.Rows[0]["az_141sche_phone"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia lError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lError.ShowDialog();
                base.Dispose();
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay as they are. Any other value
            // reassigns each border, back and fore colour from the matching PribeNia property. The
            // checkboxes are not themed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtaz_141sche_phone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_141sche_phone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblaz_cr334_phone.BackColor = PribeNia.FromArgb_245_244_247;

                txtAZ141Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZCr306City.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZCr306StateZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboAZ141State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAZ141State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAZ141State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtaz_grntr_city.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_grntr_addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_grntr_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblaz_grntr_addr.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_grntr_name.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_addnl_assmnt_rpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_rtnfld_4yrprcd_expl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblaz_addnl_assmnt_ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_addnl_assmnt_rpt.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_rtnfld_4yrsprcd_ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_rtnfld_4yrprcd_expl.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblaz_fidretfld_pyr_ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_shrt_txbleyr_ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_csh_basret_ind.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_dece_trst_mmddyyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_dece_trst_mmddyyyy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblaz_grntr_nameaddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_dece_trst_mmddyyyy.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// The city and zip editors both use this handler. Only the zip goes on to the state and
        /// city lookup.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify1(object sender, EventArgs e)
        {
            UltraTextEditor lobjUltraTxt = ((UltraTextEditor)sender);
            lobjUltraTxt.BorderStyle = UIElementBorderStyle.Etched;
            lobjUltraTxt.Appearance.BackColor = Color.White;
            //Verify1 Operations
            if ((lobjUltraTxt.Name == "txtAZ141Zip"))
            {
                AutoPullStateAndCity();
            }
        }

        private void AutoPullStateAndCity()
        {
            // Performs the same lookup as ValidateInputs but without requiring a selected state,
            // so leaving a five-character zip that is not reported as non-numeric can fill in both
            // the city and the state.
            if ((txtAZ141Zip.Text.Length == 5) && (BraneNo.IsNumeric(txtAZ141Zip.Text.Trim()) == 1))
            {
                DataTable ldtZipCode = BraneNo.AutoPopulateByZipCode(txtAZ141Zip.Text.Trim());
                if (ldtZipCode.Rows.Count > 0)
                {
                    txtaz_grntr_city.Text = ldtZipCode.Rows[0]["city"].ToString();
                    txtaz_grntr_city.Appearance.BackColor = Color.White;
                    errproSTAZ.SetError(txtaz_grntr_city, "");

                    cboAZ141State.Value = ldtZipCode.Rows[0]["state"].ToString();
                    cboAZ141State.Appearance.BackColor = Color.White;
                    errproSTAZ.SetError(cboAZ141State, "");
                }
            }
        }
        private void AfterInfraComboLeaveVerify1(object sender, EventArgs e)
        {
            // Only restores the etched border; the state value is not checked when focus leaves
            // the combo.
            UltraComboEditor lCombo = ((UltraComboEditor)sender);
            lCombo.BorderStyle = UIElementBorderStyle.Etched;
        }
        
    }
}
