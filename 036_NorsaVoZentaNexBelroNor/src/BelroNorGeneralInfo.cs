/*
 * Loads one row of the az_scorp_120s table into the checkboxes and masked editors that the
 * designer lays out, lets the user edit them, and writes them back with a single update statement.
 * The constructor builds the controls, applies the theme and loads stored values. It then wires
 * the context menu, an added Save button and the CheckedChanged handlers, in that order. Each
 * checkbox group is kept to at most one checked box by its handler, and the saved column holds
 * that box's index or '0'. Saving goes cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs. The blnErrFlag field they share decides whether the update runs and the refund
 * meter is recalculated.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.BelroNor
{
    public partial class BelroNorGeneralInfo : UserControl 
    {
        /// <summary>
        /// Error flag shared by the save path. VerifyAndSaveCustomerInfo clears it, ValidateInputs
        /// sets it on any failed check, and both VerifyAndSaveCustomerInfo and cmdSave_Click read
        /// it afterwards to skip the update and the refund meter recalculation.
        /// </summary>
        bool blnErrFlag;       

        /// <summary>
        /// The order matters here: controls must exist before ApplyTheme recolours them.
        /// LoadStoredValues runs before any CheckedChanged handler is attached, so the loaded
        /// checkbox states are set as stored, without the exclusivity and final-return logic
        /// firing.
        /// </summary>
        public BelroNorGeneralInfo()
        {
            // Creates every control and the errproSTAZ provider; all later steps in the
            // constructor dereference these fields.
            InitializeComponent();

            // apply last selected Theme....
            ApplyTheme();

            // Shows the red warning only when az_scorp_schB has no rows. The group box then sits
            // at y=45 below it; otherwise the box moves up to y=1 to take the warning's place.
            if (XMLFormConnect.XMLQuery("select az_scorp_schBID from az_scorp_schB").Rows.Count == 0)
            {
                lblAZ140Warning.Visible = true;
                // Moves the warning from the designer's x=2 to x=5 so it lines up with the group
                // box's left edge.
                lblAZ140Warning.Location = new Point(5, 8);
                gbxAZGenInfoInputs.Location = new Point(5, 45);
            }
            else
            {
                // Hidden warning keeps its place but takes no visible space, which is why the
                // group box is moved up in the next statement.
                lblAZ140Warning.Visible = false;
                gbxAZGenInfoInputs.Location = new Point(5, 1);
            }

            // Load Stored Values
            LoadStoredValues();

            // Set context Menus    
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by their string names below. Each name must match an
            // item created by GenerateContextMenu, or the indexer yields null and the handler
            // assignment throws.
            ContextMenuStrip objContextClick = objJALVOTIXContextMenu.GenerateContextMenu();

            // Attaching the menu to the user control itself makes it the menu for any child
            // control that has no menu of its own.
            this.ContextMenuStrip = objContextClick;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays disabled on this screen; only reset, help, override, undo
            // override and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            // The Save button is created at runtime rather than in the designer, so it is added to
            // the group box here and placed from the box's current size.
            UltraButton objSaveBtn = objJALVOTIXContextMenu.GenerateSaveButton();
            gbxAZGenInfoInputs.Controls.Add(objSaveBtn);
            objSaveBtn.Name = "cmdAZGenInfoSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // designer size 613x645 and a button of width w and height h, it lands at (598 - w,
            // 630 - h).
            objSaveBtn.Location = new Point(gbxAZGenInfoInputs.Width - objSaveBtn.Width - 15, gbxAZGenInfoInputs.Height - objSaveBtn.Height - 15);
            // Gives the button TabIndex 1696, one above the registry number box's 1695.
            objSaveBtn.TabIndex = txtaz_nmmd_rin_num.TabIndex + 1;
            // The button and the "save" menu entry both end in cmdSave_Click, so validation and
            // saving behave the same from either.
            objSaveBtn.Click += new EventHandler(this.cmdSave_Click);

            // Set Events            
            txtaz_succ_corp_ein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Only the successor EIN box gets the enter, leave and arrow-key handlers; the other
            // masked editors keep their default focus look.
            txtaz_succ_corp_ein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Lets Up and Down arrows move focus out of the EIN box, as ChangeTabNavOnKeyUpDown
            // describes.
            txtaz_succ_corp_ein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Override and undo override act on whichever masked editor is active when the menu is
            // used.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The menu save entry simply forwards to cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The three apportionment boxes share one handler that keeps at most one of them
            // checked.
            chkaz_apportion_ind1.CheckedChanged += new EventHandler(chk_Checked_apport);
            chkaz_apportion_ind2.CheckedChanged += new EventHandler(chk_Checked_apport);
            chkaz_apportion_ind3.CheckedChanged += new EventHandler(chk_Checked_apport);
            // The five election-year boxes share one handler with the same at-most-one rule.
            chkaz_elect_msp_yr1_ind.CheckedChanged += new EventHandler(chk_Checked_msp_year);
            chkaz_elect_msp_yr2_ind.CheckedChanged += new EventHandler(chk_Checked_msp_year);
            chkaz_elect_msp_yr3_ind.CheckedChanged += new EventHandler(chk_Checked_msp_year);
            chkaz_elect_msp_yr4_ind.CheckedChanged += new EventHandler(chk_Checked_msp_year);
            chkaz_elect_msp_yr5_ind.CheckedChanged += new EventHandler(chk_Checked_msp_year);
            // The final-return box and its three reason boxes drive each other; see the two
            // handlers for how the Tag value "skip" stops them undoing each other's change.
            chkaz_final_ret_ind.CheckedChanged += new EventHandler(chkaz_final_ret_ind_CheckedChanged);
            chkaz_fnlrtrn_reson_ind1.CheckedChanged += new EventHandler(chk_CheckedChanged_finalreason);
            chkaz_fnlrtrn_reson_ind2.CheckedChanged += new EventHandler(chk_CheckedChanged_finalreason);
            chkaz_fnlrtrn_reson_ind3.CheckedChanged += new EventHandler(chk_CheckedChanged_finalreason);
            // The four registry-type boxes share one handler that keeps at most one checked.
            chkaz_nmmd_rin_ind1.CheckedChanged += new EventHandler(chkaz_nmmd_rin_ind_CheckedChanged);
            chkaz_nmmd_rin_ind2.CheckedChanged += new EventHandler(chkaz_nmmd_rin_ind_CheckedChanged);
            chkaz_nmmd_rin_ind3.CheckedChanged += new EventHandler(chkaz_nmmd_rin_ind_CheckedChanged);
            chkaz_nmmd_rin_ind4.CheckedChanged += new EventHandler(chkaz_nmmd_rin_ind_CheckedChanged);
            // Writing the in-memory data to file on dispose keeps any deletions made on this
            // screen, for example undone overrides.
            this.Disposed += new EventHandler(BelroNorGenInfo_Disposed);
        }

        //This event is called for resetting the screen....
        void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Clear Input Controls....
            OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);
            // Unlike the constructor, this reload runs with every CheckedChanged handler attached,
            // so each loaded value passes through the exclusivity and final-return logic. The
            // stored indexes check at most one box per group, so the end state still matches the
            // row.
            LoadStoredValues();
        }

        /// <summary>
        /// Makes the four registry-type boxes act like radio buttons that can also all be cleared.
        /// Checking one unchecks the other three, and unchecking one changes nothing else. Each
        /// forced uncheck re-enters this handler, but the Checked test then fails, so the recursion
        /// stops after one level.
        /// </summary>
        private void chkaz_nmmd_rin_ind_CheckedChanged(object sender, EventArgs e)
        {
             // The sender cast assumes this handler is wired only to CheckBox controls, as the
             // constructor does.
             CheckBox objCheckbox = (CheckBox)(sender);

             // The name test picks which box raised the event; the Checked test skips the case
             // where that box was just cleared.
             if (objCheckbox.Name == "chkaz_nmmd_rin_ind1" && chkaz_nmmd_rin_ind1.Checked)
             {
                 chkaz_nmmd_rin_ind2.Checked = false;
                 chkaz_nmmd_rin_ind3.Checked = false;
                 chkaz_nmmd_rin_ind4.Checked = false;
             }

             if (objCheckbox.Name == "chkaz_nmmd_rin_ind2" && chkaz_nmmd_rin_ind2.Checked)
             {
                 chkaz_nmmd_rin_ind1.Checked = false;
                 chkaz_nmmd_rin_ind3.Checked = false;
                 chkaz_nmmd_rin_ind4.Checked = false;
             }

             if (objCheckbox.Name == "chkaz_nmmd_rin_ind3" && chkaz_nmmd_rin_ind3.Checked)
             {
                 chkaz_nmmd_rin_ind1.Checked = false;
                 chkaz_nmmd_rin_ind2.Checked = false;
                 chkaz_nmmd_rin_ind4.Checked = false;
             }

             if (objCheckbox.Name == "chkaz_nmmd_rin_ind4" && chkaz_nmmd_rin_ind4.Checked)
             {
                 chkaz_nmmd_rin_ind1.Checked = false;
                 chkaz_nmmd_rin_ind2.Checked = false;
                 chkaz_nmmd_rin_ind3.Checked = false;
             }
        }

        /// <summary>
        /// Same at-most-one rule for the three apportionment boxes. Their position (1, 2 or 3) is
        /// what VerifyAndSaveCustomerInfo stores in az_apportion_ind.
        /// </summary>
        private void chk_Checked_apport(object sender, EventArgs e)
        {
            CheckBox objCheckbox = (CheckBox)(sender);

            if (objCheckbox.Name == "chkaz_apportion_ind1" && chkaz_apportion_ind1.Checked)
            {
                chkaz_apportion_ind2.Checked = false;
                chkaz_apportion_ind3.Checked = false;
            }

            if (objCheckbox.Name == "chkaz_apportion_ind2" && chkaz_apportion_ind2.Checked)
            {
                chkaz_apportion_ind1.Checked = false;
                chkaz_apportion_ind3.Checked = false;
            }

            if (objCheckbox.Name == "chkaz_apportion_ind3" && chkaz_apportion_ind3.Checked)
            {
                chkaz_apportion_ind1.Checked = false;
                chkaz_apportion_ind2.Checked = false;
            }
        }

        /// <summary>
        /// Same at-most-one rule for the five election-year boxes, whose position 1 to 5 becomes
        /// az_elect_msp_yr_ind on save.
        /// </summary>
        private void chk_Checked_msp_year(object sender, EventArgs e)
        {
            CheckBox objCheckbox = (CheckBox)(sender);

            if (objCheckbox.Name == "chkaz_elect_msp_yr1_ind" && chkaz_elect_msp_yr1_ind.Checked)
            {
                chkaz_elect_msp_yr2_ind.Checked = false;
                chkaz_elect_msp_yr3_ind.Checked = false;
                chkaz_elect_msp_yr4_ind.Checked = false;
                chkaz_elect_msp_yr5_ind.Checked = false;
            }

            if (objCheckbox.Name == "chkaz_elect_msp_yr2_ind" && chkaz_elect_msp_yr2_ind.Checked)
            {
                chkaz_elect_msp_yr1_ind.Checked = false;
                chkaz_elect_msp_yr3_ind.Checked = false;
                chkaz_elect_msp_yr4_ind.Checked = false;
                chkaz_elect_msp_yr5_ind.Checked = false;
            }

            if (objCheckbox.Name == "chkaz_elect_msp_yr3_ind" && chkaz_elect_msp_yr3_ind.Checked)
            {
                chkaz_elect_msp_yr1_ind.Checked = false;
                chkaz_elect_msp_yr2_ind.Checked = false;
                chkaz_elect_msp_yr4_ind.Checked = false;
                chkaz_elect_msp_yr5_ind.Checked = false;
            }

            if (objCheckbox.Name == "chkaz_elect_msp_yr4_ind" && chkaz_elect_msp_yr4_ind.Checked)
            {
                chkaz_elect_msp_yr1_ind.Checked = false;
                chkaz_elect_msp_yr2_ind.Checked = false;
                chkaz_elect_msp_yr3_ind.Checked = false;
                chkaz_elect_msp_yr5_ind.Checked = false;
            }

            if (objCheckbox.Name == "chkaz_elect_msp_yr5_ind" && chkaz_elect_msp_yr5_ind.Checked)
            {
                chkaz_elect_msp_yr1_ind.Checked = false;
                chkaz_elect_msp_yr2_ind.Checked = false;
                chkaz_elect_msp_yr3_ind.Checked = false;
                chkaz_elect_msp_yr4_ind.Checked = false;
            }
        }

        /// <summary>
        /// A user check on the final-return box defaults the reason to Dissolved, and a user
        /// uncheck clears all three reasons. When a reason box checks this box, it first sets Tag
        /// to "skip" so this handler does nothing. Without that, checking Withdrawn while final was
        /// unchecked would force Dissolved on, and that would uncheck Withdrawn again.
        /// </summary>
        private void chkaz_final_ret_ind_CheckedChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns the designer's empty Tag or a null into a string so the
            // comparison never throws.
            if (Convert.ToString(chkaz_final_ret_ind.Tag) != "skip")
            {
                // Checking Dissolved here re-enters chk_CheckedChanged_finalreason. That handler
                // clears the other reasons and finds the final box already checked, so it makes no
                // further change.
                if (chkaz_final_ret_ind.Checked)
                    chkaz_fnlrtrn_reson_ind1.Checked = true;
                else
                {
                    // Each uncheck re-enters the reason handler, whose else branch only resets
                    // this box's Tag.
                    chkaz_fnlrtrn_reson_ind1.Checked = false;
                    chkaz_fnlrtrn_reson_ind2.Checked = false;
                    chkaz_fnlrtrn_reson_ind3.Checked = false;
                }
            }

            // Always resets the one-shot flag, so the next change made by the user is handled
            // normally.
            chkaz_final_ret_ind.Tag = "";
        }

        /// <summary>
        /// Checking any reason unchecks the other two and, if needed, checks the final-return box
        /// with the "skip" flag set so that box keeps the chosen reason. Unchecking a reason leaves
        /// the final-return box checked and only clears its flag.
        /// </summary>
        private void chk_CheckedChanged_finalreason(object sender, EventArgs e)
        {
            CheckBox objCheckbox = (CheckBox)(sender);

            // The three branches differ only in which box is kept and which two are cleared.
            if (objCheckbox.Name == "chkaz_fnlrtrn_reson_ind1")
            {
                if (chkaz_fnlrtrn_reson_ind1.Checked)
                {
                    chkaz_fnlrtrn_reson_ind2.Checked = false;
                    chkaz_fnlrtrn_reson_ind3.Checked = false;
                    // Sets the flag before changing Checked, because the assignment raises
                    // chkaz_final_ret_ind_CheckedChanged at once.
                    if (!chkaz_final_ret_ind.Checked)
                    {
                        chkaz_final_ret_ind.Tag = "skip";
                        chkaz_final_ret_ind.Checked = true;
                    }
                }
                else
                {
                    // Clearing the flag here covers the case where a reason is unchecked by code
                    // while a "skip" is still pending.
                    chkaz_final_ret_ind.Tag = "";
                }
            }
            else if (objCheckbox.Name == "chkaz_fnlrtrn_reson_ind2")
            {
                if (chkaz_fnlrtrn_reson_ind2.Checked)
                {
                    chkaz_fnlrtrn_reson_ind1.Checked = false;
                    chkaz_fnlrtrn_reson_ind3.Checked = false;
                    if (!chkaz_final_ret_ind.Checked)
                    {
                        chkaz_final_ret_ind.Tag = "skip";
                        chkaz_final_ret_ind.Checked = true;
                    }
                }
                else
                {
                    chkaz_final_ret_ind.Tag = "";
                }
            }
            else if (objCheckbox.Name == "chkaz_fnlrtrn_reson_ind3")
            {
                if (chkaz_fnlrtrn_reson_ind3.Checked)
                {
                    chkaz_fnlrtrn_reson_ind1.Checked = false;
                    chkaz_fnlrtrn_reson_ind2.Checked = false;
                    if (!chkaz_final_ret_ind.Checked)
                    {
                        chkaz_final_ret_ind.Tag = "skip";
                        chkaz_final_ret_ind.Checked = true;
                    }
                }
                else
                {
                    chkaz_final_ret_ind.Tag = "";
                }
            }
        }

        /// <summary>
        /// Highlights the focused masked editor with a raised border and a pale yellow back colour,
        /// then requests help for its tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object Sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)Sender;

            txtCtrl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border and white back colour. For masks containing "double", blank or
        /// zero text is replaced by the editor's NullText, so a value of 0.00 shows as that text.
        /// The EIN mask "nnnnnnnnn" has no "double", so for the only box wired here just the
        /// restyling applies.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object Sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)Sender;

            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;
            txtCtrl.Appearance.BackColor = Color.White;
            if (txtCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtrl.Text.Trim() == "")
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                else if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                    txtCtrl.Text = txtCtrl.NullText.Trim();
            }
        }

        /// <summary>
        /// Variant for editors that can be overridden. It selects all text and, when the editor is
        /// writable and its mask contains "double", empties a zero value so typing replaces it
        /// instead of adding to it. Unlike the plain enter handler, it leaves the back colour
        /// alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object Sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)Sender;

            txtCtrl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCtrl.SelectAll();
            // Read-only editors keep their zero so a computed value is not blanked out.
            if (txtCtrl.InputMask.IndexOf("double") != -1 && txtCtrl.ReadOnly == false)
            {
                if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                    txtCtrl.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of the override enter handler: it puts NullText back when a writable
        /// "double" editor is left blank or at zero, and changes only the border.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object Sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)Sender;

            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;
            if (txtCtrl.InputMask.IndexOf("double") != -1 && txtCtrl.ReadOnly == false)
            {
                if (txtCtrl.Text.Trim() == "")
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                else if (txtCtrl.Text.Trim() != "" && Convert.ToDouble(txtCtrl.Text) == 0)
                    txtCtrl.Text = txtCtrl.NullText.Trim();
            }            
        }

        /// <summary>
        /// Same focus highlight as for masked editors, for plain UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object Sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)Sender;

            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();            
        }

        /// <summary>
        /// Reverts the focus highlight of AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object Sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)Sender;

            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in an Ultra editor, found by
        /// type name suffix, or in an inner control whose parent is an UltraTextEditor. This makes
        /// arrow keys step through fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object Sender, KeyEventArgs e)
        {
            bool blnShowHelp = false;            

            // Matching by type name suffix also accepts subclasses whose names end the same way,
            // without referencing those types.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowHelp = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowHelp = true;
            }

            if (blnShowHelp)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from moving its caret; SendKeys
                    // then queues the tab keystroke for the focused window.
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
        /// Returns an empty table with a single FileName column and no rows; it has the same shape
        /// as the table JALVOTIXProcess_ContextMenu fills.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtabHelpInfo = new DataTable();
            dtabHelpInfo.Columns.Add("FileName");
            return dtabHelpInfo;
        }

        /// <summary>
        /// Sends the active control's help tag outward by setting BraneNo.gstrPRONextUserCtrlName
        /// to "SHOWHELP#" plus the tag, for example "SHOWHELP#1001029" for the phone box. It then
        /// moves the control named lblIntializeEvent on the seventh ancestor.
        /// </summary>
        void showHelpOnIndex()
        {
            string strCtlTag = "";

            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // A control with an empty Name is taken to be an inner part of a composite editor,
                // so the tag is read from its parent.
                if (ActiveControl.Name != "")
                    strCtlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCtlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // Controls whose designer Tag is "" skip the help request entirely, for example
                // the checkboxes that carry an empty tag.
                if (strCtlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtlTag;
                    // Assumes the control is nested at least seven parents deep and that the
                    // seventh holds a control named lblIntializeEvent; otherwise this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help dialog for the active control. It takes the tag the same way as
        /// showHelpOnIndex, splits it on '#' into one FileName row per part, and passes the rows to
        /// frmHelpShow with "AZ". For example, tag "1001017" gives one row and a tag "a#b" gives
        /// two.
        /// </summary>
        void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strCtlTag = "";

            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "")
                    strCtlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCtlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strCtlTag != "")
                {
                    DataTable dtabFileDetail = new DataTable();
                    dtabFileDetail.Columns.Add("FileName");
                    // A tag without '#' becomes a single row, so both forms reach the dialog as a
                    // table.
                    if (strCtlTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strCtlTag.Split('#');
                        for (int intindex = 0; intindex < strArray.Length; intindex++)
                        {
                            dtabFileDetail.Rows.Add(strArray[intindex]);
                        }
                    }
                    else
                    {
                        dtabFileDetail.Rows.Add(strCtlTag);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("AZ", dtabFileDetail);
                    // ShowDialog blocks until the help window closes.
                    objfrmHelpShow.ShowDialog();
                }
            }

        }
        
        /// <summary>
        /// Runs validation and saving, then recalculates the refund meter only when the flag is
        /// still false, meaning validation passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Function to save all customer information.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
                OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
        }

        /// <summary>
        /// Runs on every dispose, including the ones the error handlers trigger.
        /// </summary>
        void BelroNorGenInfo_Disposed(object sender, System.EventArgs e)
        {
            // Store Memory Content To File for deleting records if any
            XMLFormConnect.StoreMemoryContentToFile();            
        }

        /// <summary>
        /// Works only when the active control is a masked editor with exactly one right-side
        /// button. It performs the default action of the accessible element reached by child 0 and
        /// then child 3 of that editor.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCtrl = (UltraMaskedEdit)ActiveControl;
                if (objCtrl.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoes an override for the active masked editor. It reads the '#'-separated Tag of its
        /// single right button and uses parts 2, 3 and 4 as table_name, field_name and parent_id to
        /// find the az_override row. After the user confirms, it deletes that row, recalculates the
        /// refund meter and reloads the screen.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCtrl = (UltraMaskedEdit)ActiveControl;
                if (objCtrl.ButtonsRight.Count == 1)
                {
                    string strfieldName = "";
                    string strfieldValue = "";
                    string strParentID = "";                    
                    // A button without a Tag has nothing to undo, so the method ends quietly.
                    if (objCtrl.ButtonsRight[0].Tag != null)
                    {
                        string[] arrtmpSTOverrideinfo;
                        string strSTOverrideinfo = objCtrl.ButtonsRight[0].Tag.ToString();                        

                        DataTable dtabRecsForDelete = new DataTable("RecForDel");
                        dtabRecsForDelete.Columns.Add("StOverrideID");

                        // The tag needs at least five '#'-separated parts; a shorter tag with a
                        // '#' makes the index access below throw.
                        if (strSTOverrideinfo.IndexOf('#') != -1)
                        {
                            arrtmpSTOverrideinfo = strSTOverrideinfo.Split('#');
                            strfieldName = arrtmpSTOverrideinfo[2];
                            strfieldValue = arrtmpSTOverrideinfo[3];
                            strParentID = arrtmpSTOverrideinfo[4];

                            DataTable dtabOverRideID = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strfieldName + "' & field_name='" + strfieldValue + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is queued, so at most one row is
                            // deleted per undo.
                            if (dtabOverRideID.Rows.Count > 0)
                                dtabRecsForDelete.Rows.Add(dtabOverRideID.Rows[0]["az_overrideID"].ToString());                            
                        }

                        //Displaying form to show wether to delete the message or cancel.
                        if (dtabRecsForDelete.Rows.Count > 0)
                        {
                            // The dialog's answer is read from the global
                            // BraneNo.gblnWarningConfirmInd after it closes, not from a return
                            // value.
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intStOverCount = 0; intStOverCount < dtabRecsForDelete.Rows.Count; intStOverCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtabRecsForDelete.Rows[intStOverCount]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculation comes before the reload so the reloaded screen
                                // reflects the override removal.
                                OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);

                                // Load Stored Values
                                LoadStoredValues();                                
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to cmdSave_Click so menu and button saves share validation and the refund meter
        /// step.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Function to save all customer information.
            cmdSave_Click(sender, e);
        }

        
        /// <summary>
        /// Validates first and, only if no check failed, builds one "update az_scorp_120s set ..."
        /// statement from every control and runs it through XMLFormConnect.XMLQuery. The statement
        /// has no WHERE clause, so it applies to every row of az_scorp_120s; LoadStoredValues reads
        /// only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared here so an error from an earlier save does not block this one.
            blnErrFlag = false;
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Region name is passed to the error dialog in the catch block, telling which step
                // failed.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string strSQL = "";
                    DataTable dtabSTKeyInfo = new DataTable();
                    strSQL = "update az_scorp_120s set ";
                    // The first assignment has no leading comma; every later fragment starts with
                    // one, so this must stay first.
                    strSQL += chkaz_extension_ind.Checked == true ? "az_extension_ind='1'" : "az_extension_ind='0'";
                    strSQL += chkaz_frst_ret_ind.Checked == true ? ",az_frst_ret_ind='1'" : ",az_frst_ret_ind='0'";
                    strSQL += chkaz_name_chng_ind.Checked == true ? ",az_name_chng_ind='1'" : ",az_name_chng_ind='0'";
                    strSQL += chkaz_addr_chng_ind.Checked == true ? ",az_addr_chng_ind='1'" : ",az_addr_chng_ind='0'";
                    strSQL += chkaz_orig_amd_ind.Checked == true ? ",az_orig_amd_ind='1'" : ",az_orig_amd_ind='0'";
                    // Apportionment, election year and final reason add a fragment only for a
                    // checked box; the '0' default for none checked is appended further down.
                    strSQL += chkaz_apportion_ind1.Checked == true ? ",az_apportion_ind='1'" : "";
                    strSQL += chkaz_apportion_ind2.Checked == true ? ",az_apportion_ind='2'" : "";
                    strSQL += chkaz_apportion_ind3.Checked == true ? ",az_apportion_ind='3'" : "";
                    strSQL += chkaz_elect_msp_ind.Checked == true ? ",az_elect_msp_ind='1'" : ",az_elect_msp_ind='0'";
                    strSQL += chkaz_elect_msp_yr1_ind.Checked == true ? ",az_elect_msp_yr_ind='1'" : "";
                    strSQL += chkaz_elect_msp_yr2_ind.Checked == true ? ",az_elect_msp_yr_ind='2'" : "";
                    strSQL += chkaz_elect_msp_yr3_ind.Checked == true ? ",az_elect_msp_yr_ind='3'" : "";
                    strSQL += chkaz_elect_msp_yr4_ind.Checked == true ? ",az_elect_msp_yr_ind='4'" : "";
                    strSQL += chkaz_elect_msp_yr5_ind.Checked == true ? ",az_elect_msp_yr_ind='5'" : "";
                    // Unlike the other groups, the registry type always writes exactly one value:
                    // the first checked box in order 1 to 4, or '0'.
                    if (chkaz_nmmd_rin_ind1.Checked)
                    {
                        strSQL += ",az_nmmd_rin_ind='1'";
                    }
                    else if (chkaz_nmmd_rin_ind2.Checked)
                    {
                        strSQL += ",az_nmmd_rin_ind='2'";
                    }
                    else if (chkaz_nmmd_rin_ind3.Checked)
                    {
                        strSQL += ",az_nmmd_rin_ind='3'";
                    }
                    else if (chkaz_nmmd_rin_ind4.Checked)
                    {
                        strSQL += ",az_nmmd_rin_ind='4'";
                    }
                    else
                    {
                        strSQL += ",az_nmmd_rin_ind='0'";
                    }
                    // The registry number is stored as typed, already upper-cased by the editor's
                    // CharacterCasing.
                    strSQL += ",az_nmmd_rin_num='" + txtaz_nmmd_rin_num.Text + "'";
                    strSQL += chkaz_final_ret_ind.Checked == true ? ",az_final_ret_ind='1'" : ",az_final_ret_ind='0'";
                    strSQL += chkaz_fnlrtrn_reson_ind1.Checked == true ? ",az_fnlrtrn_reson_ind='1'" : "";
                    strSQL += chkaz_fnlrtrn_reson_ind2.Checked == true ? ",az_fnlrtrn_reson_ind='2'" : "";
                    strSQL += chkaz_fnlrtrn_reson_ind3.Checked == true ? ",az_fnlrtrn_reson_ind='3'" : "";
                    strSQL +=  ",az_succ_corp_ein='" + txtaz_succ_corp_ein.Text + "'";
                    strSQL += chkaz_busi_winwoutAZ_ind.Checked == true ? ",az_busi_winwoutAZ_ind='1'" : ",az_busi_winwoutAZ_ind='0'";
                    strSQL += chkaz_140nr_compret_ind.Checked == true ? ",az_140nr_compret_ind='1'" : ",az_140nr_compret_ind='0'";
                    strSQL +=  ",az_tot_NR_indshhold='" + txtaz_tot_NR_indshhold.Text + "'";
                    strSQL +=  ",az_tot_resi_indshhold='" + txtaz_tot_resi_indshhold.Text + "'";
                    strSQL +=  ",az_tot_entity_shhold='" + txtaz_tot_entity_shhold.Text + "'";
                    // Stores the phone in two columns only when more than seven characters are
                    // present. For text 6025551234, Substring(0, 3) gives area code 602 and
                    // Substring(3) gives 5551234; seven or fewer characters store both columns
                    // empty.
                    if (txtaz_busi_phone.Text.Trim().Length > 7)
                    {
                        strSQL += ",az_busi_phone='" + txtaz_busi_phone.Text.Substring(3) + "'";
                        strSQL += ",az_busi_areacode='" + txtaz_busi_phone.Text.Substring(0, 3) + "'";
                    }
                    else
                    {
                        strSQL += ",az_busi_areacode=''";
                        strSQL += ",az_busi_phone=''";
                    }
                    // Writes '0' when no apportionment box is checked, so the column is still
                    // reset after the user clears a choice.
                    if (!chkaz_apportion_ind1.Checked && !chkaz_apportion_ind2.Checked && !chkaz_apportion_ind3.Checked)
                        strSQL += ",az_apportion_ind='0'";
                    // Same reset for the election year when none of the five year boxes is
                    // checked.
                    if (!chkaz_elect_msp_yr1_ind.Checked && !chkaz_elect_msp_yr2_ind.Checked && !chkaz_elect_msp_yr3_ind.Checked && !chkaz_elect_msp_yr4_ind.Checked && !chkaz_elect_msp_yr5_ind.Checked)
                        strSQL += ",az_elect_msp_yr_ind='0'";
                    // Same reset for the final-return reason when no reason box is checked.
                    if (!chkaz_fnlrtrn_reson_ind1.Checked && !chkaz_fnlrtrn_reson_ind2.Checked && !chkaz_fnlrtrn_reson_ind3.Checked)
                        strSQL += ",az_fnlrtrn_reson_ind='0'";

                    // These two columns come last; LoadStoredValues reads them back from
                    // az_120s_week_latr_ind and az_scorp_valtavo_ele_ind.
                    strSQL += chkAz120sWeekLatrInd.Checked == true ? ",az_120s_week_latr_ind='1'" : ",az_120s_week_latr_ind='0'";
                    strSQL += chkaz_scorp_valtavo_ele_ind.Checked == true ? ",az_scorp_valtavo_ele_ind='1'" : ",az_scorp_valtavo_ele_ind='0'";

                    //Execute String to save information
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Any failure in building or running the update shows the error dialog and
                    // then disposes this control, which also runs the Disposed handler.
                    draveLia objfrmJALVOTIXMessageBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXMessageBox.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region InputValidations

        /// <summary>
        /// Runs the checks named by strCheckName, where "ALL" runs every one. The only check here
        /// is on the successor EIN, which must be empty or exactly 9 characters. For example,
        /// "12345" has length 5, so the error is shown, the box gets the error colour and
        /// blnErrFlag is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //6.SE  FEIN
            if (strCheckName == "ALL" || strCheckName == "txtaz_succ_corp_ein")
            {
                // Clears any earlier error mark first, so a corrected value loses its mark on the
                // next save.
                txtaz_succ_corp_ein.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_succ_corp_ein, "");
                if (txtaz_succ_corp_ein.Text != "" && txtaz_succ_corp_ein.Text.Length != 9)
                {
                    errproSTAZ.SetError(txtaz_succ_corp_ein, BraneNo.getErrorMessage("EinErr"));
                    txtaz_succ_corp_ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void ClearAllErrorFlags()
        {
        }

        #endregion InputValidations


        /// <summary>
        /// Reads the first az_scorp_120s row and maps it onto the controls. A '1' checks a plain
        /// box, and a group column value 1 to 5 checks the box at that position. If the table is
        /// empty, the controls keep their designer defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            // Region name reported by the error dialog if the query or mapping throws.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                DataTable dtabkeyinfo = XMLFormConnect.XMLQuery("select az_busi_areacode,az_busi_phone,az_extension_ind," +
                                                                                "az_elect_msp_ind,az_elect_msp_yr_ind,az_nmmd_rin_ind,az_frst_ret_ind,az_name_chng_ind," +
                                                                                "az_addr_chng_ind,az_tot_NR_indshhold,az_tot_resi_indshhold,az_tot_entity_shhold,az_apportion_ind,az_final_ret_ind," +
                                                                                "az_fnlrtrn_reson_ind,az_nmmd_rin_num,az_succ_corp_ein,az_140nr_compret_ind,az_busi_winwoutAZ_ind," +
                                                                                "az_orig_amd_ind,az_scorp_valtavo_ele_ind,az_120s_week_latr_ind" +
                                                                                " from az_scorp_120s");

                // With no row there is nothing to map, and no error is raised.
                if (dtabkeyinfo.Rows.Count > 0)
                {
                    chkaz_extension_ind.Checked = dtabkeyinfo.Rows[0]["az_extension_ind"].ToString() == "1" ? true : false;
                    chkaz_frst_ret_ind.Checked = dtabkeyinfo.Rows[0]["az_frst_ret_ind"].ToString() == "1" ? true : false;
                    chkaz_name_chng_ind.Checked = dtabkeyinfo.Rows[0]["az_name_chng_ind"].ToString() == "1" ? true : false;
                    chkaz_addr_chng_ind.Checked = dtabkeyinfo.Rows[0]["az_addr_chng_ind"].ToString() == "1" ? true : false;
 
                    chkaz_orig_amd_ind.Checked = dtabkeyinfo.Rows[0]["az_orig_amd_ind"].ToString() == "1" ? true : false;
                    // A stored '0' or any other value leaves all three apportionment boxes
                    // unchecked.
                    chkaz_apportion_ind1.Checked = dtabkeyinfo.Rows[0]["az_apportion_ind"].ToString() == "1" ? true : false;
                    chkaz_apportion_ind2.Checked = dtabkeyinfo.Rows[0]["az_apportion_ind"].ToString() == "2" ? true : false;
                    chkaz_apportion_ind3.Checked = dtabkeyinfo.Rows[0]["az_apportion_ind"].ToString() == "3" ? true : false;
                    chkaz_elect_msp_ind.Checked = dtabkeyinfo.Rows[0]["az_elect_msp_ind"].ToString() == "1" ? true : false;
                    chkaz_elect_msp_yr1_ind.Checked = dtabkeyinfo.Rows[0]["az_elect_msp_yr_ind"].ToString() == "1" ? true : false;
                    chkaz_elect_msp_yr2_ind.Checked = dtabkeyinfo.Rows[0]["az_elect_msp_yr_ind"].ToString() == "2" ? true : false;
                    chkaz_elect_msp_yr3_ind.Checked = dtabkeyinfo.Rows[0]["az_elect_msp_yr_ind"].ToString() == "3" ? true : false;
                    chkaz_elect_msp_yr4_ind.Checked = dtabkeyinfo.Rows[0]["az_elect_msp_yr_ind"].ToString() == "4" ? true : false;
                    chkaz_elect_msp_yr5_ind.Checked = dtabkeyinfo.Rows[0]["az_elect_msp_yr_ind"].ToString() == "5" ? true : false;

                    // Registry type only ever checks a box, never unchecks one, so any other
                    // stored value leaves the boxes as they were.
                    if (dtabkeyinfo.Rows[0]["az_nmmd_rin_ind"].ToString() == "1")
                    {
                        chkaz_nmmd_rin_ind1.Checked = true;
                    }
                    else if (dtabkeyinfo.Rows[0]["az_nmmd_rin_ind"].ToString() == "2")
                    {
                        chkaz_nmmd_rin_ind2.Checked = true;
                    }
                    else if (dtabkeyinfo.Rows[0]["az_nmmd_rin_ind"].ToString() == "3")
                    {
                        chkaz_nmmd_rin_ind3.Checked = true;
                    }
                    else if (dtabkeyinfo.Rows[0]["az_nmmd_rin_ind"].ToString() == "4")
                    {
                        chkaz_nmmd_rin_ind4.Checked = true;
                    }
                    txtaz_nmmd_rin_num.Text = dtabkeyinfo.Rows[0]["az_nmmd_rin_num"].ToString();

                    // Final return is loaded before its reasons. When handlers are attached, as
                    // during reset, a final '1' first checks Dissolved, and the reason columns
                    // then correct it to the stored reason.
                    chkaz_final_ret_ind.Checked = dtabkeyinfo.Rows[0]["az_final_ret_ind"].ToString() == "1" ? true : false;
                    chkaz_fnlrtrn_reson_ind1.Checked = dtabkeyinfo.Rows[0]["az_fnlrtrn_reson_ind"].ToString() == "1" ? true : false;
                    chkaz_fnlrtrn_reson_ind2.Checked = dtabkeyinfo.Rows[0]["az_fnlrtrn_reson_ind"].ToString() == "2" ? true : false;
                    chkaz_fnlrtrn_reson_ind3.Checked = dtabkeyinfo.Rows[0]["az_fnlrtrn_reson_ind"].ToString() == "3" ? true : false;
                    txtaz_succ_corp_ein.Text = dtabkeyinfo.Rows[0]["az_succ_corp_ein"].ToString();
                    chkaz_busi_winwoutAZ_ind.Checked = dtabkeyinfo.Rows[0]["az_busi_winwoutAZ_ind"].ToString() == "1" ? true : false;
                    chkaz_140nr_compret_ind.Checked = dtabkeyinfo.Rows[0]["az_140nr_compret_ind"].ToString() == "1" ? true : false;
                    txtaz_tot_NR_indshhold.Text = dtabkeyinfo.Rows[0]["az_tot_NR_indshhold"].ToString();
                    txtaz_tot_resi_indshhold.Text = dtabkeyinfo.Rows[0]["az_tot_resi_indshhold"].ToString();
                    txtaz_tot_entity_shhold.Text = dtabkeyinfo.Rows[0]["az_tot_entity_shhold"].ToString();
                    // Joins area code and number back into one string for the "(###) ###-####"
                    // mask, reversing the split done on save.
                    txtaz_busi_phone.Text = dtabkeyinfo.Rows[0]["az_busi_areacode"].ToString() + dtabkeyinfo.Rows[0]["az_busi_phone"].ToString();
                    chkaz_scorp_valtavo_ele_ind.Checked = dtabkeyinfo.Rows[0]["az_scorp_valtavo_ele_ind"].ToString() == "1" ? true : false;
                    chkAz120sWeekLatrInd.Checked = dtabkeyinfo.Rows[0]["az_120s_week_latr_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // A load failure shows the error dialog and disposes the control, as the save path
                // does.
                draveLia objfrmJALVOTIXMessageBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmJALVOTIXMessageBox.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// When the current theme is anything other than "DEFAULT", replaces the designer's colours
        /// on labels, editor borders and the control background with those PribeNia provides. Under
        /// "DEFAULT" the designer colours stay. Checkboxes and the warning label are not
        /// recoloured.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_245_244_247; 
                label11.BackColor = PribeNia.FromArgb_245_244_247; 
                txtaz_nmmd_rin_num.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247; 
                label6.BackColor = PribeNia.FromArgb_245_244_247; 
                label4.BackColor = PribeNia.FromArgb_245_244_247; 
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_succ_corp_ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors carry a separate appearance for mask literals, so its border is
                // recoloured along with the main one.
                txtaz_succ_corp_ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_busi_phone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_busi_phone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblaz_busi_phone.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_tot_entity_shhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_entity_shhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_resi_indshhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_resi_indshhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_NR_indshhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_NR_indshhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247; 
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247; 
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247; 
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_tot_entity_shhold.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_tot_resi_indshhold.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_tot_NR_indshhold.BackColor = PribeNia.FromArgb_245_244_247; 
                label2.BackColor = PribeNia.FromArgb_245_244_247; 
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247; 
                label18.ForeColor = PribeNia.FromArgb_88_18_80; 
                label3.BackColor = PribeNia.FromArgb_245_244_247; 
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwentyThree.BackColor = PribeNia.FromArgb_245_244_247; 
                lblTwentyThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_fnlrtrn_reson_ind.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_extension_ind.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_busi_winwoutAZ_ind.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_140nr_compret_ind.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_final_ret_ind.BackColor = PribeNia.FromArgb_245_244_247; 
                label1.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_apportion_ind.BackColor = PribeNia.FromArgb_245_244_247; 
                lblaz_succ_corp_ein.BackColor = PribeNia.FromArgb_245_244_247; 
                // The heading uses its own background colour, separate from the one used for the
                // field labels.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }            
        }
    }
}
