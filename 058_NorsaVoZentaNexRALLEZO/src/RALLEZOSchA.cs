/*
 * Runs an input screen for an Arizona Schedule A nonresident estate or trust source income
 * schedule. The constructor shows either the input group or a warning group, depending on an
 * indicator read from az_fidu_141. It then wires a shared context menu, a generated save button,
 * and focus, key, scratch-pad and override handlers, choosing each by control type. The save,
 * override and scratch-pad paths all call VerifyAndSaveCustomerInfo first and continue only while
 * blnErrFlag is false. After a dialog changes data, they refresh the screen with LoadStoredValues,
 * usually after OLTSTAZ1041FiledFormsList.CalculateRefundMeter. Disposing the control writes the
 * in-memory form data back to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOSchA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call; a true value stops saving, the
        /// override dialog and the scratch pad.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the open list area also counts as "inside" the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        double dblint_income, dbldividends, dblbusiness_inc_loss, dblcapital_gain_loss;
        double dblrent_royal_part_othest, dblfarm_inc_loss, dblordinary_gain_loss, dbloth_inc_elrevan;

        double dblint_deduction, dbltaxes_ded_elrevan, dblfiduciary_fees, dblcharitable_ded;
        double dblattorn_acct_retprep_fees, dbloth_ded_notsub_2prec, dblallow_misce_itmize_ded, dblinc_dist_ded;
        double dblestate_tax_ded, dblexemption_ded_elrevan;
        /// <summary>
        /// Stays 0 unless az_fidu_141 has a row; only the value 1 makes the input group visible.
        /// </summary>
        private int az_NRResi_esttrst_ind = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxAZSchAInputs;
        private UltraMaskedEdit txtaz_inc_stcol_lnA1b;
        private System.Windows.Forms.Label lblTwo;
        private UltraMaskedEdit txtaz_inc_stcol_lnA1a;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblMainHead1;
        private UltraMaskedEdit txtaz_inc_stcol_lnA1d;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtaz_inc_stcol_lnA1c;
        private System.Windows.Forms.Label label2;
        private UltraMaskedEdit txtaz_inc_stcol_lnA1e;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtaz_inc_fedcol_lnA1e;
        private UltraMaskedEdit txtaz_inc_fedcol_lnA1d;
        private UltraMaskedEdit txtaz_inc_fedcol_lnA1b;
        private UltraMaskedEdit txtaz_inc_fedcol_lnA1c;
        private UltraMaskedEdit txtaz_inc_fedcol_lnA1a;
        private UltraTextEditor txtaz_inc_typelnA1a;
        private UltraTextEditor txtaz_inc_typelnA1b;
        private UltraTextEditor txtaz_inc_typelnA1e;
        private UltraTextEditor txtaz_inc_typelnA1d;
        private UltraTextEditor txtaz_inc_typelnA1c;
        private UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private UltraTextEditor txtaz_ded_typelnA3e;
        private UltraTextEditor txtaz_ded_typelnA3d;
        private UltraTextEditor txtaz_ded_typelnA3c;
        private UltraTextEditor txtaz_ded_typelnA3b;
        private UltraTextEditor txtaz_ded_typelnA3a;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtaz_ded_fedcol_lnA3e;
        private UltraMaskedEdit txtaz_ded_stcol_lnA3e;
        private UltraMaskedEdit txtaz_ded_fedcol_lnA3d;
        private UltraMaskedEdit txtaz_ded_stcol_lnA3d;
        private UltraMaskedEdit txtaz_ded_fedcol_lnA3b;
        private UltraMaskedEdit txtaz_ded_stcol_lnA3b;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtaz_ded_fedcol_lnA3c;
        private UltraMaskedEdit txtaz_ded_stcol_lnA3c;
        private UltraMaskedEdit txtaz_ded_fedcol_lnA3a;
        private UltraMaskedEdit txtaz_ded_stcol_lnA3a;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbxAZ1041Warning;
        private System.Windows.Forms.Label lblAZ140Warning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private UltraTextEditor txt_az_inc_typelnA1g;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private UltraMaskedEdit txt_az_inc_fedcol_lnA1g;
        private UltraMaskedEdit txt_az_inc_stcol_lnA1g;
        private System.Windows.Forms.Label label36;
        private UltraTextEditor txt_az_inc_typelnA1f;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txt_az_inc_fedcol_lnA1f;
        private UltraMaskedEdit txt_az_inc_stcol_lnA1f;
        private System.Windows.Forms.Label label33;
        private UltraTextEditor txt_az_inc_typelnA3g;
        private UltraTextEditor txt_az_inc_typelnA3f;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private UltraMaskedEdit txt_az_inc_fedcol_lnA3g;
        private UltraMaskedEdit txt_az_inc_stcol_lnA3g;
        private UltraMaskedEdit txt_az_inc_fedcol_lnA3f;
        private UltraMaskedEdit txt_az_inc_stcol_lnA3f;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;

        public RALLEZOSchA()
        {
            // Must run first, because every step below touches designer-created controls such as
            // gbxAZSchAInputs and gbxAZ1041Warning.
            InitializeComponent();

            ApplyTheme();
            LoadStoredValues();

            // Only the first row is read. An empty result leaves the indicator at 0, so the
            // warning group is shown.
            DataTable dtNRInd = XMLFormConnect.XMLQuery("select az_NRResi_esttrst_ind from az_fidu_141");
            if (dtNRInd.Rows.Count > 0)
            {
                az_NRResi_esttrst_ind = BraneNo.FormatInt(dtNRInd.Rows[0]["az_NRResi_esttrst_ind"].ToString());
            }

            // Any value other than 1 (0, 2, or a value FormatInt could not parse) hides the inputs
            // and moves the warning group to the top-left corner, at (5, 1).
            if (az_NRResi_esttrst_ind == 1)
            {
                gbxAZSchAInputs.Visible = true;
                gbxAZ1041Warning.Visible = false;
            }
            else
            {
                gbxAZSchAInputs.Visible = false;
                gbxAZ1041Warning.Visible = true;
                gbxAZ1041Warning.Location = new System.Drawing.Point(5, 1);
            }

            #region Setting Help Index

            JALVOTIXFedContextMenu objFedMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMnu = objFedMnu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMnu;
            // Items are looked up by name in the generated menu; a missing name gives a null item,
            // and the += would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            #endregion

            // Adding Save Button to the the screen
            UltraButton ub = objFedMnu.GenerateSaveButton();
            // The button is added to the input group even when that group is hidden, so saving is
            // only reachable on the input layout.
            gbxAZSchAInputs.Controls.Add(ub);
            ub.Name = "cmdAZSchA";
            // Places the button 15 px in from the group's bottom-right corner; for a 600 x 400
            // group and a 75 x 23 button, Location becomes (510, 362).
            ub.Location = new System.Drawing.Point((gbxAZSchAInputs.Width - ub.Width) - 15, (gbxAZSchAInputs.Height - ub.Height) - 15);
            // Puts the save button after the last input field in tab order.
            ub.TabIndex = this.txt_az_inc_stcol_lnA3g.TabIndex + 1;
            ub.Click += new System.EventHandler(cmdSave_Click);

            // Wires handlers by comparing the full runtime type name as a string, so only exact
            // type matches get them; labels, link labels and other listed types are skipped.
            foreach (Control objControls in gbxAZSchAInputs.Controls)
            {
                if (!objControls.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultraMEdit = (UltraMaskedEdit)objControls;
                        // Masked edits without side buttons get GotFocus/LostFocus. Ones with
                        // buttons get Enter/Leave instead, plus a handler chosen by the first
                        // button's key.
                        if (ultraMEdit.ButtonsRight.Count == 0)
                        {
                            ultraMEdit.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ultraMEdit.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ultraMEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultraMEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is inspected. A "SCRATCH" key means
                            // a scratch-pad field, opened by double-click; any other key is
                            // treated as an override button.
                            if (ultraMEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultraMEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ultraMEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ultraMEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ultraMEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ultraMEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ultraMEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ultraMEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ultraMEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objControls.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        objControls.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        objControls.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // These menu items are wired after the control loop, but they still depend on the same
            // generated menu item names as above.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Ensures the in-memory form data is flushed to file when the screen is disposed.
            this.Disposed += new System.EventHandler(TELBEVIASchA_Disposed);
        }

        void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the inputs and then reloads persisted values, so the screen shows what is
            // stored rather than staying blank.
            OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The final argument 2 is passed unchanged to the dialog; the user's answer is read
            // back from BraneNo.gblnWarningConfirmInd once the modal dialog closes.
            talsaNorNew MessageWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Schedule A Nonresident Estate or Trust Source Income Schedule information?", 2);
            MessageWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes both the schedule rows and the scratch-pad rows tied to az_fidu_schA,
                // then recalculates the refund meter before clearing and reloading the screen.
                XMLFormConnect.XMLQuery("delete from az_fidu_schA");
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_fidu_schA'");
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtData = (UltraTextEditor)sender;            
            txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtData.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }


        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtData = (UltraTextEditor)sender;            
            txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtData.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskedEditBox = (UltraMaskedEdit)sender;
            MaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Highlighting, select-all and zero clearing apply only to editable boxes whose mask
            // contains "double". A value such as "0.00" converts to 0 and is blanked, so typing
            // replaces it.
            if (MaskedEditBox.InputMask.IndexOf("double") != -1 && !MaskedEditBox.ReadOnly)
            {
                MaskedEditBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                MaskedEditBox.SelectAll();
                if ((MaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(MaskedEditBox.Text) == 0))
                {
                    MaskedEditBox.Text = "";
                }
            }
            // Help is looked up on every entry, whatever the mask.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskedEditBox = (UltraMaskedEdit)sender;
            MaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they already had.
            if (!MaskedEditBox.ReadOnly)
            {
                MaskedEditBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // A blank or zero amount is put back to the trimmed NullText. This undoes the blanking
            // done on entry, so leaving a box with "0" shows the placeholder again.
            if (MaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskedEditBox.Text.Trim() == "")
                {
                    MaskedEditBox.Text = MaskedEditBox.NullText.Trim();
                }
                else if ((MaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(MaskedEditBox.Text) == 0))
                {
                    MaskedEditBox.Text = MaskedEditBox.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTabNav = false;
            // Arrow navigation only applies when focus is on a masked edit or text editor, or on a
            // child whose parent is a text editor, such as its inner edit box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNav = true;
            }

            if (blnTabNav)
            {
                if ((e.KeyCode == Keys.Down) || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow. Down
                    // then sends Tab and Up sends Shift+Tab, so arrows move between fields in tab
                    // order.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for any mask and leaves the
        /// background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskedEditBox = (UltraMaskedEdit)sender;
            MaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            MaskedEditBox.SelectAll();
            if (MaskedEditBox.InputMask.IndexOf("double") != -1 && !MaskedEditBox.ReadOnly)
            {
                if ((MaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(MaskedEditBox.Text) == 0))
                {
                    MaskedEditBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskedEditBox = (UltraMaskedEdit)sender;
            MaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, this restores NullText only for editable boxes and
            // never touches the background.
            if (MaskedEditBox.InputMask.IndexOf("double") != -1 && !MaskedEditBox.ReadOnly)
            {
                if (MaskedEditBox.Text.Trim() == "")
                {
                    MaskedEditBox.Text = MaskedEditBox.NullText.Trim();
                }
                else if ((MaskedEditBox.Text.Trim() != "") && (Convert.ToDouble(MaskedEditBox.Text) == 0))
                {
                    MaskedEditBox.Text = MaskedEditBox.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the same code serves both a double-click
            // and the scratch-pad context menu item, where sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit MaskedEditBox = (UltraMaskedEdit)this.ActiveControl;

                // Proceeds only for a box with exactly one side button keyed "SCRATCH".
                if (MaskedEditBox.ButtonsRight.Count == 1)
                {
                    if (MaskedEditBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current inputs first; any validation failure sets blnErrFlag
                        // and the scratch pad is not opened.
                        VerifyAndSaveCustomerInfo();

                        if (!blnErrFlag)
                        {
                            String strFormName = "";
                            String strLineNum = "";
                            String strTaxYr = "";
                            String strChgRsnCde = "";
                            String strFieldName = "";

                            String[] strPRsInfo;
                            // The button Tag must hold at least five '#'-separated parts, in this
                            // order: form name, line number, tax year, change reason code, field
                            // name. For example "F#L#Y#C#N" yields five parts; fewer parts would
                            // fail on the index access.
                            strPRsInfo = MaskedEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strPRsInfo[0];
                            strLineNum = strPRsInfo[1];
                            strTaxYr = strPRsInfo[2];
                            strChgRsnCde = strPRsInfo[3];
                            strFieldName = strPRsInfo[4];

                            jalriFenStateScratchPad objPPinfo = new jalriFenStateScratchPad("az", strFormName, strLineNum, strTaxYr, strChgRsnCde, strFieldName);
                            objPPinfo.ShowDialog();

                            // Reloads the screen only when the scratch-pad dialog reports that its
                            // changes need recalculation.
                            if (objPPinfo.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;         
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool bLooseFocus = true;
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            Rectangle rtCombo = cmbCombo.ClientRectangle;

            // Focus stays while the wheel pointer is over the combo itself, tested with a 1 x 1
            // rectangle at the pointer position.
            if (rtCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bLooseFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                Int32 iWidth = cmbCombo.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = cmbCombo.Width;
                }
                // Estimates the open list area below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0. Its height is (Height - 2) times
                // MaxDropDownItems, so a 22 px combo showing 8 items gives 160 px.
                Rectangle rtCombo1 = new Rectangle(0, cmbCombo.Height, iWidth, (cmbCombo.Height - 2) * cmbCombo.MaxDropDownItems);
                if (rtCombo1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bLooseFocus = false;
                }
            }
            if (bLooseFocus)
            {
                // Moving focus to the heading label keeps the wheel from changing the combo's
                // value when the pointer is elsewhere.
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Returns a one-row table with a single FileName column, the same shape
        /// JALVOTIXProcess_ContextMenu builds for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {            
            DataTable dtHlpTbl = new DataTable();
            dtHlpTbl.Columns.Add("FileName");
            dtHlpTbl.Rows.Add("640001020");  
            return dtHlpTbl;
        }

        //Showing Help
        private void showHelpOnIndex()
        {
            String strHelpTag="";
            if (this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                // A named active control supplies its own Tag; an unnamed one, such as an editor's
                // inner box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    // The help request is handed over through the global
                    // BraneNo.gstrPRONextUserCtrlName and by moving the control
                    // "lblIntializeEvent" found seven Parent levels up. This relies on the screen
                    // being nested exactly that deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Overriding the PROSystem Amounts
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Current inputs are saved before the override dialog opens; a validation error stops
            // the override.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                String strFormName = "";
                String strLineNum = "";
                String strTaxYr = "";
                String strChgRsnCde = "";
                String strFieldName = "";

                String[] strPRsInfo;
                strPRsInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strPRsInfo[0];
                strLineNum = strPRsInfo[1];
                strTaxYr = strPRsInfo[2];
                strChgRsnCde = strPRsInfo[3];
                strFieldName = strPRsInfo[4];
                // Cleared before the dialog so that a true value afterwards can only come from the
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride objJALVOTIXOverride = new frmTELBEVIAOverride(strFormName, strLineNum, strTaxYr, strChgRsnCde, strFieldName);
                objJALVOTIXOverride.ShowDialog();

                // When the dialog leaves the flag false, the refund meter is recalculated and the
                // screen reloaded. The flag is reset again afterwards so the next override starts
                // from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
   
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strHelpTag = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHlpTbl = new DataTable();
                    dtHlpTbl.Columns.Add("FileName");
                    // A tag holding several '#'-separated names gives one FileName row per part;
                    // for example "a#b" yields two rows.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] Fields = strHelpTag.Split('#');
                        for (int i = 0; i < Fields.Length; i++)
                        {
                            dtHlpTbl.Rows.Add(Fields[i]);
                        }
                    }
                    else
                    {
                        dtHlpTbl.Rows.Add(strHelpTag);
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("AZ", dtHlpTbl);
                    objHelpShow.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The refund meter is recalculated only when validation succeeded.
            if (!blnErrFlag)
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
        }

        private void TELBEVIASchA_Disposed(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // fnScratchPadValue ignores sender and works from ActiveControl, so this forwarding
            // acts on the field that has focus.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskedEditBox = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on a masked edit with exactly one side button. It invokes that
                // editor's accessibility child at position 3 under the first child, which depends
                // on the accessible layout of the editor.
                if (MaskedEditBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
