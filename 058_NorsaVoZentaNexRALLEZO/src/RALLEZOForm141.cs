/*
 * A Windows Forms user control that edits one screen of stored inputs. On construction it loads
 * the saved values and reads az_orig_amd_ind from az_fidu_141 to decide whether the
 * original-return payment and refund fields can be used. It then attaches focus, key and button
 * handlers to each editor placed directly in gbxAZS141Inputs, chosen by the editor's right-side
 * button. A shared context menu and a generated Save button are routed to the same handlers;
 * scratch pad, override and save first call VerifyAndSaveCustomerInfo and continue only while
 * blnErrFlag is false, then recalculate or reload. Navigation and help requests leave the control
 * through BraneNo.gstrPRONextUserCtrlName, and disposal writes XMLFormConnect's memory content to
 * file.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.RALLEZO
{	
	/// <summary>
	/// Form to display AZ 141 general Inputs
	/// </summary>

    public partial class RALLEZOForm141 : UserControl
    {
        /// <summary>
        /// Read right after every VerifyAndSaveCustomerInfo call; when true, the follow-up action
        /// (scratch pad, override dialog or refund recalculation) is skipped.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to also
        /// accept wheel input over the open list area.
        /// </summary>
        private bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxAZS141Inputs;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_tx_pymnts;
        private System.Windows.Forms.Label lblFortyFour;
        private System.Windows.Forms.Label lblaz_est_tx_pymnts;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_ext_pymnt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_inctx_wthld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_ESBT_inc;
        private System.Windows.Forms.Label lblFortyThree;
        private System.Windows.Forms.Label lblFortyFive;
        private System.Windows.Forms.Label lblFortyOne;
        private System.Windows.Forms.Label lblaz_ext_pymnt;
        private System.Windows.Forms.Label lblaz_inctx_wthld;
        private System.Windows.Forms.Label lblaz_ESBT_inc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblThirtyThree;
        private System.Windows.Forms.Label lblaz_nt_fid_adj;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fed_txbl_inc;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblaz_fed_txbl_inc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel llblFrmSchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_nt_fid_adj;
        private System.Windows.Forms.LinkLabel llblFrmSchB;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_medsav_ac_inc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblaz_medsav_ac_inc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_nt_fid_adj_bene;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblaz_nt_fid_adj_bene;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_nt_fid_adj_fidu;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblaz_nt_fid_adj_fidu;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_othsttx_cdt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblaz_othsttx_cdt;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_rfnd_orig_ret;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_pymnt_orgi_ret;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblaz_rfnd_orig_ret;
        private System.Windows.Forms.Label lblaz_pymnt_orgi_ret;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_cap_gain;
        private System.Windows.Forms.Label lblaz_cap_gain;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_sht_capgn;
        private System.Windows.Forms.Label lblaz_shortterm_capgain;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblaz_capgain_assets;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblaz_longterm_capgain;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_lng_capgn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_capgn_asst;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_tax;
        private System.Windows.Forms.Label lblaz_est_tax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_capgain_leg_tend;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_netloss_leg_tend;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzFidEntityIncCdt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;

        public RALLEZOForm141()
        {
            // Must run first, because every designer field used below is created here and would
            // still be null before it.
            InitializeComponent();

            // Added on 25-Jan-2018 - Apply Templete Color 
            ApplyTheme();
            // The estimated-tax caption names the year after BraneNo.TaxYear, so it follows
            // whatever year the session is set to instead of being fixed text.
            int iTaxYear = BraneNo.TaxYear + 1;
            int intOri = 0;
            // Taking both link labels out of the tab order keeps Tab, and the arrow-key navigation
            // built on it, moving only between input fields.
            llblFrmSchA.TabStop = false;
            llblFrmSchB.TabStop = false;
            lblaz_est_tax.Text = "Amount of refund due to be applied to your " + iTaxYear + " estimated tax..........................................";
            // Values are loaded before the amended-indicator check, so the disabled branch below
            // can overwrite the two original-return fields after loading.
            LoadStoredValues();
            
            DataTable dtBez;
            // Only the first returned row is used; if the table has no rows, intOri stays 0 and
            // the fields are treated as not amended.
            dtBez = XMLFormConnect.XMLQuery("select az_orig_amd_ind from az_fidu_141");
            if (dtBez.Rows.Count > 0)
            {
                intOri = BraneNo.FormatInt(dtBez.Rows[0]["az_orig_amd_ind"].ToString());
            }

            // Exactly 1 enables the original-return group; any other value, including a blank that
            // FormatInt turns into a number other than 1, disables it.
            if (intOri == 1)
            {
                label25.Enabled = true;
                lblaz_pymnt_orgi_ret.Enabled = true;
                label27.Enabled = true;
                txtaz_pymnt_orgi_ret.Enabled = true;
                label26.Enabled = true;
                lblaz_rfnd_orig_ret.Enabled = true;
                label28.Enabled = true;
                txtaz_rfnd_orig_ret.Enabled = true;
            }
            else
            {
                label25.Enabled = false;
                lblaz_pymnt_orgi_ret.Enabled = false;
                label27.Enabled = false;
                txtaz_pymnt_orgi_ret.Enabled = false;
                // Disabled fields are also forced to "0", replacing whatever LoadStoredValues just
                // put there, so a non-amended return shows no prior payment or refund.
                txtaz_pymnt_orgi_ret.Text = "0";
                label26.Enabled = false;
                lblaz_rfnd_orig_ret.Enabled = false;
                label28.Enabled = false;
                txtaz_rfnd_orig_ret.Enabled = false;
                txtaz_rfnd_orig_ret.Text = "0";
            }
            

            // Only direct children of the group box are visited, so an editor nested in another
            // container inside it receives none of these handlers.
            foreach (Control ctrl in this.gbxAZS141Inputs.Controls)
            {
                // Types are matched by exact full type name, so a subclass of one of the listed
                // types is neither skipped nor wired here.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // An editor without right-side buttons is a plain entry field and is
                        // hooked on GotFocus/LostFocus; editors with buttons are hooked on
                        // Enter/Leave instead.
                        if (locUME.ButtonsRight.Count == 0)
                        {
                            locUME.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            locUME.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            locUME.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (locUME.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key is checked: "SCRATCH" marks a
                            // scratch-pad field opened by double-click, and any other key marks an
                            // override field handled by its editor button.
                            if (locUME.ButtonsRight[0].Key == "SCRATCH")
                            {
                                locUME.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                locUME.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                locUME.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                locUME.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                locUME.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                locUME.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                locUME.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                locUME.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }

                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor controls get the simpler highlight handlers and
                        // arrow-key navigation but no scratch-pad or override behaviour.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Menu items below are looked up by name, so each name must exist in the menu that
            // GenerateContextMenu builds; a missing name yields null and the handler assignment
            // fails.
            JALVOTIXFedContextMenu locCenter = new JALVOTIXFedContextMenu();
            ContextMenuStrip st1 = locCenter.GenerateContextMenu();
            this.ContextMenuStrip = st1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen; the other items keep their generated state.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The Save button is added after the wiring loop has finished, so it never receives
            // the text-box focus or arrow-key handlers.
            Infragistics.Win.Misc.UltraButton saveBtn = locCenter.GenerateSaveButton();
            this.gbxAZS141Inputs.Controls.Add(saveBtn);
            saveBtn.Name = "cmdAZ141Save";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin: a
            // 800x600 box and a 100x30 button give the location (685, 555).
            saveBtn.Location = new System.Drawing.Point(this.gbxAZS141Inputs.Width - saveBtn.Width - 15, this.gbxAZS141Inputs.Height - saveBtn.Height - 15);
            // Putting Save directly after txtaz_est_tax in tab order lets Tab or Down-arrow from
            // that field land on it.
            saveBtn.TabIndex = this.txtaz_est_tax.TabIndex + 1;
            saveBtn.Click += new EventHandler(this.cmdSave_Click);
            // Both links share one handler; the destination comes from each label's Tag.
            llblFrmSchA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchB.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Any disposal, including the one triggered by a link click, passes through this
            // handler and writes the in-memory content to file.
            this.Disposed += new EventHandler(this.TELBEVIAForm141_Disposed);
            
            
        }

        

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The clear is followed by a reload, so "reset" shows the stored values again rather
            // than leaving the fields empty.
            OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel locLL = (System.Windows.Forms.LinkLabel)sender;
            // A blank Tag leaves the control in place; a non-empty one becomes the navigation
            // target.
            if (locLL.Tag.ToString().Trim() != "")
            {
                // Publishes the target as "LINKCTRL#" plus the upper-cased, trimmed Tag, e.g. Tag
                // " schA " becomes "LINKCTRL#SCHA", in shared state for the hosting code to act
                // on.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + locLL.Tag.ToString().ToUpper().Trim();
                // Disposing closes this screen and, through the Disposed handler, stores
                // XMLFormConnect's content before the next screen is shown.
                this.Dispose();
            }
        }

        // Mod on 26-JAN-2018 Apply Color Temple
        #region "Mouse Click Event"
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor, which holds because only those
            // editors are wired to this handler.
            Infragistics.Win.UltraWinEditors.UltraTextEditor locUTE = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            locUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            locUTE.Appearance.BackColor = Color.LightGoldenrodYellow;
            

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor locUTE = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            locUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            locUTE.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlighting, selection and zero-clearing apply only to editable editors whose InputMask
        /// contains "double"; border change and help lookup apply to all.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (locUME.InputMask.IndexOf("double") != -1 && !locUME.ReadOnly)
            {
                locUME.Appearance.BackColor = Color.LightGoldenrodYellow;
                locUME.SelectAll();
                if (locUME.Text.Trim() != "" && Convert.ToDouble(locUME.Text) == 0)
                {
                    locUME.Text = "";
                }
            }
            // Every focus change also refreshes the context help for the newly focused field.
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike the override variant below, the numeric restore runs even for read-only editors;
        /// only the background reset depends on ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!locUME.ReadOnly)
            {
                locUME.Appearance.BackColor = Color.White;
            }
            // On leaving, a blank or zero numeric field shows the editor's trimmed NullText, so ""
            // and "0" look the same afterwards.
            if (locUME.InputMask.IndexOf("double") != -1)
            {
                if (locUME.Text.Trim() == "")
                {
                    locUME.Text = locUME.NullText.Trim();
                }
                else if (locUME.Text.Trim() != "" && Convert.ToDouble(locUME.Text) == 0)
                {
                    locUME.Text = locUME.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab so the arrow keys step backwards and forwards
        /// through the fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean doAction = false;
            // Acts only while focus is in an Infragistics editor, or in a child whose parent is an
            // UltraTextEditor (focus on the inner edit box).
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                doAction = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                doAction = true;
            }
            if (doAction)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from applying its own arrow-key
                    // behaviour before the synthetic Tab is sent.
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
        /// Override fields always select their text on entry, but do not change background colour,
        /// unlike plain masked fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            locUME.SelectAll();
            if (locUME.InputMask.IndexOf("double") != -1 && !locUME.ReadOnly)
            {
                if (locUME.Text.Trim() != "" && Convert.ToDouble(locUME.Text) == 0)
                {
                    locUME.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Restoring NullText on leave applies only to editable numeric override fields; a
            // read-only override field keeps its text as it is.
            if (locUME.InputMask.IndexOf("double") != -1 && !locUME.ReadOnly)
            {
                if (locUME.Text.Trim() == "")
                {
                    locUME.Text = locUME.NullText.Trim();
                }
                else if (locUME.Text.Trim() != "" && Convert.ToDouble(locUME.Text) == 0)
                {
                    locUME.Text = locUME.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender because the context-menu item also calls
        /// this method, and there sender is the menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lg141MaskedSP = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Runs only for an editor with exactly one right-side button keyed "SCRATCH".
                if (lg141MaskedSP.ButtonsRight.Count == 1 && lg141MaskedSP.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens, so the pad works from
                    // current values; a validation error (blnErrFlag) stops it opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        // The button Tag must hold at least five '#'-separated parts, in order
                        // field type, category, form id, row id and select statement; fewer parts
                        // cause an index error.
                        string[] strTag = ((Infragistics.Shared.SubObjectBase)lg141MaskedSP.ButtonsRight[0]).Tag.ToString().Split('#');
                        String strFieldType = strTag[0];
                        String strCategory = strTag[1];
                        String strFormID = strTag[2];
                        String strRowID = strTag[3];
                        String strSelectStat = strTag[4];
                        jalriFenStateScratchPad spfrm = new jalriFenStateScratchPad("az", strFieldType, strCategory, strFormID, strRowID, strSelectStat);
                        spfrm.ShowDialog();
                        // The form is reloaded only when the scratch pad reports that a
                        // calculation is needed, so the fields pick up any changed totals.
                        if (spfrm.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo boxes get the same focus border and help refresh as the text editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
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
        /// Lets the wheel act on a combo only when the pointer is over the combo or its open list;
        /// otherwise focus moves to lblMainHead1, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnShouldScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor locUCE = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer is tested as a 1x1 rectangle at the wheel event location, in the combo's
            // own coordinates.
            if (locUCE.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShouldScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo itself.
                int intWidth = locUCE.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = locUCE.Width;
                }
                // Estimates the open list just below the combo: height 21 and 8 visible items give
                // a rectangle from y=21 that is (21-2)*8 = 152 pixels tall.
                Rectangle locRec = new Rectangle(0, locUCE.Height, intWidth, (locUCE.Height - 2) * locUCE.MaxDropDownItems);
                if (locRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShouldScroll = false;
                }
            }
            if (blnShouldScroll)
            {
                lblMainHead1.Focus();
            }
        }
        #endregion

        #region "Help Related"
        /// <summary>
        /// Returns a fixed one-column "FileName" table of 17 help file names for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { "640001019" });
            dtHelp.Rows.Add(new Object[] { "640001020" });
            dtHelp.Rows.Add(new Object[] { "640001021" });
            dtHelp.Rows.Add(new Object[] { "640001022" });
            dtHelp.Rows.Add(new Object[] { "640001023" });
            dtHelp.Rows.Add(new Object[] { "640001024" });
            dtHelp.Rows.Add(new Object[] { "640001025" });
            dtHelp.Rows.Add(new Object[] { "640001026" });
            dtHelp.Rows.Add(new Object[] { "640001027" });
            dtHelp.Rows.Add(new Object[] { "640001028" });
            dtHelp.Rows.Add(new Object[] { "640001029" });
            dtHelp.Rows.Add(new Object[] { "640001030" });
            dtHelp.Rows.Add(new Object[] { "640001041" });
            dtHelp.Rows.Add(new Object[] { "640001042" });
            dtHelp.Rows.Add(new Object[] { "640001044" });
            dtHelp.Rows.Add(new Object[] { "640001045" });
            dtHelp.Rows.Add(new Object[] { "640001046" });
            return dtHelp;
        }

        // @On Help context help screen navigate, User clicks help file and content from
        // Available inpout items

        void showHelpOnIndex()
        {
            string fieldNextHelp = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named control supplies its own Tag; an unnamed one, such as an editor's inner
                // edit box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    fieldNextHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fieldNextHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Nothing is published when neither Tag gives a non-empty help name.
                if (fieldNextHelp != "")
                {
                    // Posts the help name as "SHOWHELP#"+name in shared state, then moves
                    // lblIntializeEvent on the ancestor seven Parent levels up; this requires the
                    // control to sit exactly that deep in the host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fieldNextHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        #endregion

        #region "Help Related"

        /// <summary>
        /// Opens help from the context menu, taking the file names from the focused field's Tag the
        /// same way showHelpOnIndex does.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string fieldProcessHelp = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    fieldProcessHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fieldProcessHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fieldProcessHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#', each becoming one row:
                    // "A#B" gives rows "A" and "B"; a Tag without '#' gives a single row.
                    if (fieldProcessHelp.IndexOf('#') != -1)
                    {
                        string[] strprocHelp = fieldProcessHelp.Split('#');
                        for (int i = 0; i < strprocHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new Object[] { strprocHelp[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new Object[] { fieldProcessHelp });
                    }
                    // The help window is modal, so the screen stays blocked until it is closed.
                    frmHelpShow helpfrm = new frmHelpShow("AZ", dtHelp);
                    helpfrm.ShowDialog();
                }
            }
        }

        #endregion

        // Added on 26-Jan-2018 for Save button
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The refund meter is recalculated only after the save completes without setting
            // blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
            }
        }

        // Added for Event on object Dispose
        private void TELBEVIAForm141_Disposed(object sender, System.EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file when this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Handles an override field's editor button: save, open the override dialog for that
        /// field, then recalculate and reload.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the dialog works with the values currently on screen; a
            // validation error stops here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                String strFieldType = "";
                String strCategory = "";
                String strFormID = "";
                String strRowID = "";
                String strSelectStat = "";
                //77-STATE code modify added to handle when calling/tab change from others and then type
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit btnControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Reads the same five-part '#'-separated Tag layout used by the scratch pad from
                // the editor's first right-side button.
                string[] strTag = ((Infragistics.Shared.SubObjectBase)btnControl.ButtonsRight[0]).Tag.ToString().Split('#');

                strFieldType = strTag[0];
                strCategory = strTag[1];
                strFormID = strTag[2];
                strRowID = strTag[3];
                strSelectStat = strTag[4];

                // The shared flag is cleared before the dialog so that only the dialog itself can
                // set it during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride ovrrideFrm = new frmTELBEVIAOverride(strFieldType, strCategory, strFormID, strRowID, strSelectStat);
                ovrrideFrm.ShowDialog();
                // When the flag is still false after the dialog, the refund meter is recalculated
                // and the fields are reloaded to show the result.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                    LoadStoredValues();
                }

                // Cleared again afterwards so the shared flag does not carry over into later
                // actions elsewhere.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

     
        /// <summary>
        /// Reuses the double-click scratch-pad logic, which reads the focused control, so the menu
        /// acts on the field the user last had focus in.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Lets the context menu trigger a field's single editor button without clicking it.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locFSControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (locFSControl.ButtonsRight.Count == 1)
                {
                    // Calls DoDefaultAction on the fourth accessible child of the editor's first
                    // accessible child; this depends on that accessibility layout existing, or
                    // GetChild returns null.
                    locFSControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
