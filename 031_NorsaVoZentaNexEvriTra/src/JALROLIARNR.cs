/*
 * Runs the Indiana IT-40RNR entry screen as a user control. The constructor reads two residency
 * flags first. It then shows either a warning panel that links back to General Information, or the
 * entry panel with its event wiring. Values pass from the in_it_40 and in_it_40rnr tables through
 * XMLFormConnect.XMLQuery into the controls. Save, scratch pad and override clicks run
 * ValidateInputs, write the values back with update statements, signal the refund meter and
 * reload. The flags mblnErrFlag, mblnIsBlockValidation, overind and mblnIsExceptionThrown
 * coordinate these paths, and the control reaches its host through BraneNo globals and by moving
 * named labels on a distant ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// IN(OH) RNR FORM
    /// </summary>
    public class JALROLIARNR : System.Windows.Forms.UserControl
    {
        #region Form Load

        #region Variable Declaration

        /// <summary>
        /// Scratch table for the lookups in IntializeControls and LoadStoredValues; each query
        /// replaces the previous result, so a value must be read out before the next query runs.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Holds only the constructor's two residency lookups.
        /// </summary>
        private System.Data.DataTable dtData;

        /// <summary>
        /// The order of steps matters. The controls must exist before ApplyTheme colours them, and
        /// both flag queries must finish before SwitchToCorForm reads them. Everything after
        /// SwitchToCorForm branches on whether it made gbxFormOverrideMsg visible.
        /// </summary>
        public JALROLIARNR()
        {
            // Builds every child control; all later steps in the constructor read them.
            InitializeComponent();

            // Theme colours are applied before any data is loaded or any handler is attached.
            ApplyTheme();

            // assigning Form name to Header Function Property

            BraneNo.gstrControlName = Name;

            // Reads the IN filing indicator that SwitchToCorForm and ValidateInputs use to decide
            // whether the entry screen applies.
            strClause = "select state_filing_ind from ind_label_state where state='IN'";

            dtData = XMLFormConnect.XMLQuery(strClause);

            // With no row, intStateFilingInd stays 0, which SwitchToCorForm treats as the Form
            // IT40 warning case.
            if (dtData.Rows.Count > 0)
            {
                // BraneNo.FormatInt turns the stored text into the integer that is compared
                // against 0 and 1 below and in SwitchToCorForm.
                intStateFilingInd = BraneNo.FormatInt(dtData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // If IN is not filing state then no need to check IN Located resident

            if (intStateFilingInd == 1)
            {
                // The part-year flag is only queried when the filing flag is 1; in every other
                // case it keeps its initial 0.
                strClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'";

                dtData = XMLFormConnect.XMLQuery(strClause);

                if (dtData.Rows.Count > 0)
                {
                    // A value of 1 here, together with a filing flag of 1, sends the screen to the
                    // part-year warning layout.
                    intStPartyearResInd = BraneNo.FormatInt(dtData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
            }

            // Check for State residency in the General Information Screen

            SwitchToCorForm();

            // The same helper object builds both the context menu and, further down, the save
            // button.
            var contexMenuObj = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip smenu = contexMenuObj.GenerateContextMenu();

            // The menu is assigned before the lookups below, which find items by name; a renamed
            // item would make its lookup return null.
            ContextMenuStrip = smenu;

            // gbxFormOverrideMsg is visible only when SwitchToCorForm chose the warning layout. In
            // that case none of the entry wiring below runs, and only the link label gets a
            // handler.
            if (!gbxFormOverrideMsg.Visible)
            {
                // IntializeControls must run before LoadStoredValues. It sets mstrFilingStatus and
                // dblStWagesSalariesTips and enables or disables the spouse fields, which the
                // later load and validation depend on.
                IntializeControls();

                // Fills the controls from storage; it also runs fnInRnrInputEnable, which clears
                // error marks and sets mblnIsBlockValidation to true.
                LoadStoredValues();

                // Reset calls LoadStoredValues again, so unsaved edits on the screen are
                // discarded.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

                // Delete gets no handler here and is disabled instead.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

                // Do and Undo Override act on whichever masked edit has focus, not on the control
                // that opened the menu.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The button is placed 15 pixels in from the bottom-right corner of gbxIN40RNR.
                // With the designer size 615x710 and, for example, a 75x23 button, the location is
                // (615-75-15, 710-23-15) = (525, 672).
                Infragistics.Win.Misc.UltraButton cmdIN40RNRSave = contexMenuObj.GenerateSaveButton();

                cmdIN40RNRSave.Click += new EventHandler(cmdSave_Click);

                cmdIN40RNRSave.Name = "cmdSave";

                cmdIN40RNRSave.Location = new System.Drawing.Point(gbxIN40RNR.Width - cmdIN40RNRSave.Width - 15,
                                                                   gbxIN40RNR.Height - cmdIN40RNRSave.Height - 15);

                // The panel's TabIndex is 4, so the button gets 8 and comes after the panel in tab
                // order.
                cmdIN40RNRSave.TabIndex = pnlInRnr.TabIndex + 4;

                gbxIN40RNR.Controls.Add(cmdIN40RNRSave);

                // Walks the whole control tree from this control and attaches enter, leave and key
                // handlers by control type. The save button added just above matches none of the
                // type checks, so it gets no extra handlers.
                EvntHndlerTxt(this);

                // The Disposed handler calls XMLFormConnect.StoreMemoryContentToFile; this is
                // hooked only in the entry layout.
                Disposed += new EventHandler(JALROLIARNR_Disposed);

                // Event handling for State Of Residence checkboxes

                chkInRnrResStKY.Click += new EventHandler(chkInRnrResStKY_Click);

                chkInRnrResStMI.Click += new EventHandler(chkInRnrResStMI_Click);

                chkInRnrResStOH.Click += new EventHandler(chkInRnrResStOH_Click);

                chkInRnrResStPA.Click += new EventHandler(chkInRnrResStPA_Click);

                chkInRnrResStWI.Click += new EventHandler(chkInRnrResStWI_Click);

                // Show Rnr Input Controls

                rdoincome.ValueChanged += new EventHandler(rdoincome_ValueChanged);

                //Additional Line for generic resident eligible question
                lblInRnrResSt.Text = "Check the appropriate box to indicate your state of residence for " +
                  BraneNo.TaxYear + ".";

                // The residence label text was rebuilt with BraneNo.TaxYear just above, so this
                // step must come after it. All five boxes get the same tooltip, derived from that
                // label text.
                ttmSTIN.SetUltraToolTip(chkInRnrResStKY, ZentaNexCommonCode.fnStateTooltipTxt(lblInRnrResSt.Text));

                ttmSTIN.SetUltraToolTip(chkInRnrResStMI, ZentaNexCommonCode.fnStateTooltipTxt(lblInRnrResSt.Text));

                ttmSTIN.SetUltraToolTip(chkInRnrResStOH, ZentaNexCommonCode.fnStateTooltipTxt(lblInRnrResSt.Text));

                ttmSTIN.SetUltraToolTip(chkInRnrResStPA, ZentaNexCommonCode.fnStateTooltipTxt(lblInRnrResSt.Text));

                ttmSTIN.SetUltraToolTip(chkInRnrResStWI, ZentaNexCommonCode.fnStateTooltipTxt(lblInRnrResSt.Text));
            }
            else
            {
                // In the warning layout the link label is the only working control; TabStop is
                // turned off so tabbing does not land on it.
                llblGeneralInfo.TabStop = false;

                // A click uses the link's Tag (the designer sets "GI") to set the navigation
                // target, and then disposes this screen.
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        #endregion

        #endregion Form Load

        #region EntryExit

        /// <summary>
        /// For Handling Entry and Exit, Save   Functionalities
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        /// <remarks></remarks>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            // The method recurses through panels and group boxes, so controls inside gbxIN40RNR
            // and pnlInRnr are reached. Types are matched by exact full type name, so a subclass
            // of a listed type gets no handlers.
            foreach (Control MskdCtrl in MskdTxtcntrl1.Controls)
            {
                // Labels, link labels and the two component types named here need no handlers and
                // are skipped.
                if ((MskdCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (MskdCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (MskdCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (MskdCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    continue;
                }
                else if (MskdCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    var txt1 = (UltraMaskedEdit) MskdCtrl;

                    // Masked edits are split by their right-side buttons. With no button, a field
                    // gets plain enter/leave handlers and arrow-key navigation. With a first
                    // button keyed "SCRATCH", it also opens the scratch pad on double-click. With
                    // any other button, the field gets the override handlers instead.
                    if (txt1.ButtonsRight.Count == 0)
                    {
                        // The leave handler wired here only restores the look and the zero text;
                        // it does not call ValidateInputs. Masked fields are therefore validated
                        // only by the Save, scratch pad and override paths.
                        txt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);

                        txt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                        txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txt1.ButtonsRight.Count > 0)
                    {
                        if (txt1.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);

                            txt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                            txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // Double-click runs fnScratchPadValue, which reads the focused control
                            // rather than the sender.
                            txt1.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            txt1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                            txt1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                            // The override handlers have no arrow-key navigation; the button click
                            // opens the override dialog for the field named in the button's Tag.
                            txt1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }

                }
                else if (MskdCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor controls validate their own name on leave, unless
                    // mblnIsBlockValidation is set.
                    MskdCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);

                    MskdCtrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

                    MskdCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

                else if (MskdCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos track whether their list is open so ComboMouseWheel can decide
                    // whether the wheel may change the selection.
                    var Cmb = (UltraComboEditor) MskdCtrl;

                    Cmb.Enter += new EventHandler(AfterInfraComboEnter);

                    Cmb.Leave += new EventHandler(AfterInfraComboLeave);

                    Cmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);

                    Cmb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

                    Cmb.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }

                else if (MskdCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    EvntHndlerTxt(MskdCtrl);
            }
        }

        /// <summary>
        /// Writes in-memory content through XMLFormConnect when this control is disposed, including
        /// when a navigation link or an error path disposes it.
        /// </summary>
        private void JALROLIARNR_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Sets BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#" plus the upper-cased, trimmed Tag;
        /// for the designer Tag "GI" this gives "LINKCTRL#GI". The control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var ll1 = (LinkLabel) sender;

            // A blank Tag leaves everything unchanged and does not dispose the control.
            if ((ll1.Tag.ToString().Trim() != ""))
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll1.Tag.ToString().ToUpper().Trim();

                Dispose();
            }

        }

        #endregion EntryExit

        #region State Of Residence

        /// <summary>
        /// Picks the warning layout from the two flags. Filing flag 0 gives the IT40 message. Both
        /// flags 1 gives the part-year message. Filing flag 1 with part-year flag 0 leaves the
        /// entry form showing.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
                {
                    if (intStateFilingInd == 0)
                        lblWarning.Text = "You have already began completing Form IN IT40." +
                                          "If you need to complete Form IN IT40RNR," +
                                          " please go back to the General Information screen and change the resident status to Full Year Non Resident.";

                    else
                        lblWarning.Text = "You have already began completing Partyear Resident." +
                                          "If you need to complete Form IN IT40RNR," +
                                          " please go back to the General Information screen and change the resident status to Full Year Non Resident.";

                    // The entry group is hidden and the warning group is moved from its designer
                    // position (5,756) to (5,1), the slot the entry group uses.
                    gbxIN40RNR.Visible = false;

                    gbxIN40RNR.SendToBack();

                    gbxFormOverrideMsg.Visible = true;

                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);

                    gbxFormOverrideMsg.BringToFront();

                    // Hides buttons directly under this control. The save button is created only
                    // in the entry layout, so it never exists here.
                    invisbleButtons(this);
                }
            }

            catch (Exception any_error)
            {
                // Records the failure and shows the draveLia dialog with the control name, region
                // name, file name and message. It then disposes the parent form when there is one.
                mblnIsExceptionThrown = true;

                draveLia send_error_obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, any_error.Message.ToString());

                send_error_obj.ShowDialog();

                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Looks only at the direct children of the given control; buttons nested in group boxes or
        /// panels are left visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control usrCtrl in usrCntrl.Controls)
            {
                if (usrCtrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    usrCtrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Makes the five residence checkboxes act as a single choice. When the clicked box is now
        /// checked, every other box in the list is cleared. When it was just unchecked, nothing
        /// changes, so all five can be off. For example, checking MI (index 1) while KY is checked
        /// clears KY, OH, PA and WI.
        /// </summary>
        public void SingleChkBx(CheckBox Chkbxname)
        {
            string[] ChkbxAr = { "chkInRnrResStKY", "chkInRnrResStMI", "chkInRnrResStOH", "chkInRnrResStPA", "chkInRnrResStWI" };

            string Fchkbxname = "";

            Fchkbxname = Chkbxname.Name.ToString();

            int Fchkbxnumber = 0;

            // A name missing from the array gives -1, which matches no loop index, so all five
            // listed boxes would be cleared.
            Fchkbxnumber = Array.IndexOf(ChkbxAr, Fchkbxname);

            int Chckbxno = 0;

            // The bound of 5 must match the length of ChkbxAr.
            for (Chckbxno = 0; Chckbxno < 5; Chckbxno++)
            {
                if (Chckbxno != Fchkbxnumber)
                {
                    if (Chkbxname.Checked == true)
                    {
                        // The box is found by the path gbxIN40RNR → pnlInRnr → name; moving or
                        // renaming a box makes this lookup fail.
                        var Chekbx = (CheckBox) Controls["gbxIN40RNR"].Controls["pnlInRnr"].Controls[ChkbxAr[Chckbxno]];

                        Chekbx.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// All five residence Click handlers only pass their box to SingleChkBx.
        /// </summary>
        private void chkInRnrResStKY_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox) sender);
        }

        private void chkInRnrResStMI_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox) sender);
        }

        private void chkInRnrResStOH_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox) sender);
        }

        private void chkInRnrResStPA_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox) sender);
        }

        private void chkInRnrResStWI_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox) sender);
        }

        #endregion

        #region Rnr Input

        /// <summary>
        /// Re-evaluates the panel whenever the Yes/No answer changes.
        /// </summary>
        private void rdoincome_ValueChanged(object sender, EventArgs e)
        {
            fnInRnrInputEnable();
        }

        /// <summary>
        /// Clears error marks first, which also sets mblnIsBlockValidation to true. The panel is
        /// enabled only when rdoincome holds "1" (Yes). With the designer default CheckedIndex 1
        /// the value is "0", so the panel starts disabled.
        /// </summary>
        private void fnInRnrInputEnable()
        {
            ResetAllErrProMsgs();

            if (rdoincome.Value.ToString() == "1")
                pnlInRnr.Enabled = true;

            else
                pnlInRnr.Enabled = false;
        }

        #endregion Rnr Input

        #region EntryExitProcedure

        /// <summary>
        /// Only editable fields whose mask contains "double" get the highlight, select-all and zero
        /// clearing. The "nnn" day fields only get the etched border. Clearing a zero means " 0.00"
        /// becomes "", so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var fedPrimaryTaxPayment = (UltraMaskedEdit) sender;

            fedPrimaryTaxPayment.BorderStyle = UIElementBorderStyle.Etched;

            if (fedPrimaryTaxPayment.InputMask.IndexOf("double") != -1 && !fedPrimaryTaxPayment.ReadOnly)
            {
                fedPrimaryTaxPayment.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                fedPrimaryTaxPayment.SelectAll();

                if (fedPrimaryTaxPayment.Text.Trim() != "")
                {
                    double tmpValue = Convert.ToDouble(fedPrimaryTaxPayment.Text);

                    if (tmpValue == 0)
                    {
                        fedPrimaryTaxPayment.Text = "";
                    }
                }

            }

            // Asks the host to show help for the focused control's Tag.
            showHelpOnIndex();
        }

        /// <summary>
        /// Text editors get the highlight but no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txtInfra = (UltraTextEditor) sender;

            txtInfra.BorderStyle = UIElementBorderStyle.Etched;

            txtInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Same highlight for a plain TextBox, using BackColor directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (TextBox) sender;

            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal border, and resets the background only for editable fields. For
        /// "double" masks, empty or zero text becomes the trimmed NullText: " 0.00" gives "0.00".
        /// This undoes the clearing done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;

            txtMask.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (!txtMask.ReadOnly)
                txtMask.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }

                else if (txtMask.Text.Trim() != "")
                {
                    double tmpValue;

                    tmpValue = Convert.ToDouble(txtMask.Text);

                    if (tmpValue == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore steps as AfterMaskedTextBoxLeave, but with an unconditional white
        /// background and a single-field ValidateInputs call at the end.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtMask = (UltraMaskedEdit) sender;

            txtMask.BorderStyle = UIElementBorderStyle.FixedSingle;

            txtMask.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }

                else if (txtMask.Text.Trim() != "")
                {
                    double tmpValue;

                    tmpValue = Convert.ToDouble(txtMask.Text);

                    if (tmpValue == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation is set to true by ResetAllErrProMsgs and set back to false
            // only when ValidateInputs("ALL") shows its error dialog. Until that happens, leaving
            // a field does not validate it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMask.Name);
            }
        }

        /// <summary>
        /// Restores the text editor's border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txtInfra = (UltraTextEditor) sender;

            txtInfra.BorderStyle = UIElementBorderStyle.FixedSingle;

            txtInfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the look, then validates this control by name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txtInfra = (UltraTextEditor) sender;

            txtInfra.BorderStyle = UIElementBorderStyle.FixedSingle;

            txtInfra.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfra.Name);
            }
        }

        /// <summary>
        /// Resets a plain TextBox background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (TextBox) sender;

            txt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the background, then validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (TextBox) sender;

            txt.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Only the border is restored; combos do not validate on this leave path.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var txtCombo = (UltraComboEditor) sender;

            txtCombo.BorderStyle = UIElementBorderStyle.FixedSingle;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while a masked edit or text editor, or a child
        /// inside a text editor, has focus. Setting Handled first keeps the editor from acting on
        /// the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;

            }

            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Unlike the plain enter handler, this always selects all and never changes the
        /// background. Zero is cleared only for editable fields, so the override fields, which the
        /// designer makes ReadOnly, keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var fedPrimaryTaxPayment = (UltraMaskedEdit) sender;

            fedPrimaryTaxPayment.BorderStyle = UIElementBorderStyle.Etched;

            fedPrimaryTaxPayment.SelectAll();

            if (fedPrimaryTaxPayment.InputMask.IndexOf("double") != -1 && !fedPrimaryTaxPayment.ReadOnly)
            {
                if (fedPrimaryTaxPayment.Text.Trim() != "")
                {
                    double tmpValue = Convert.ToDouble(fedPrimaryTaxPayment.Text);

                    if (tmpValue == 0)
                    {
                        fedPrimaryTaxPayment.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// The background is not reset here, and NullText is restored only for editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var fedPrimaryTaxPayment = (UltraMaskedEdit) sender;

            fedPrimaryTaxPayment.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (fedPrimaryTaxPayment.InputMask.IndexOf("double") != -1 && !fedPrimaryTaxPayment.ReadOnly)
            {
                if (fedPrimaryTaxPayment.Text.Trim() == "")
                {
                    fedPrimaryTaxPayment.Text = fedPrimaryTaxPayment.NullText.Trim();
                }

                else if (fedPrimaryTaxPayment.Text.Trim() != "")
                {
                    double tmpValue = Convert.ToDouble(fedPrimaryTaxPayment.Text);

                    if (tmpValue == 0)
                    {
                        fedPrimaryTaxPayment.Text = fedPrimaryTaxPayment.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl rather than the sender, so the same code serves double-click and the
        /// context menu item. It acts only when the focused masked edit has exactly one right
        /// button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((UltraMaskedEdit) ActiveControl).ButtonsRight.Count == 1)
                {
                    if (((UltraMaskedEdit) ActiveControl).ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first. The dialog opens only if the save found no error and did
                        // not dispose this control through its error path.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag && !this.IsDisposed)
                        {
                            string gstrStateFormId = "";

                            string gstrStateFormLineNo = "";

                            string gstrStTableName = "";

                            string gstrStFieldName = "";

                            string gstrStParemterID = "";

                            // The button Tag must hold at least five '#'-separated parts. For
                            // example, "IN IT-40RNR#Primary gross income your Indiana
                            // employment#in_it_40rnr#in_rnr_pri_inc#1001" gives the form id, the
                            // line caption, the table, the field and the parameter id "1001".
                            string[] state_form_scr = (((UltraMaskedEdit) ActiveControl).ButtonsRight[0].Tag).ToString().Split('#');

                            gstrStateFormId = state_form_scr[0];

                            gstrStateFormLineNo = state_form_scr[1];

                            gstrStTableName = state_form_scr[2];

                            gstrStFieldName = state_form_scr[3];

                            gstrStParemterID = state_form_scr[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad form = new NorsaVo.TalviRel.jalriFenStateScratchPad("in",
                                gstrStateFormId, gstrStateFormLineNo, gstrStTableName, gstrStFieldName, gstrStParemterID);

                            form.ShowDialog();

                            // When the scratch pad reports a change, the refund meter is signalled
                            // and the screen reloads the stored values.
                            if (form.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the combo as focused and asks for help on its Tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtCombo = (UltraComboEditor) sender;

            txtCombo.BorderStyle = UIElementBorderStyle.Etched;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and validates the combo by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtCombo = (UltraComboEditor) sender;

            txtCombo.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCombo.Name);
            }
        }

        /// <summary>
        /// Set while a combo list is open; ComboMouseWheel reads it to widen the zone where the
        /// wheel is allowed.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is allowed to act only when the pointer is over the combo itself or, while the
        /// list is open, over the estimated list area below it. Otherwise focus moves to
        /// lblMainHead so the wheel cannot change the value.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool localIsMouseWheelProtected = true;

            var cmbBx = (UltraComboEditor) sender;

            if ((cmbBx).ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                localIsMouseWheelProtected = false;
            }

            if (mblnisDropDownShowed)
            {
                int localDropDownListWidth = cmbBx.DropDownListWidth;

                if (localDropDownListWidth == 0)
                    localDropDownListWidth = (cmbBx).Width;

                // The list area is estimated, not measured. For Height 21, MaxDropDownItems 8 and
                // DropDownListWidth 0 with Width 120, the rectangle is (0, 21, 120, (21-2)*8 =
                // 152).
                var localDropDownListArea = new System.Drawing.Rectangle(0, (cmbBx).Height, localDropDownListWidth, ((((cmbBx).Height) - 2) * cmbBx.MaxDropDownItems));

                if (localDropDownListArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    localIsMouseWheelProtected = false;
                }
            }

            if (localIsMouseWheelProtected)
            {
                lblMainHead.Focus(); // made this label as a static place holder for focus event just to protect mousewheel scroll event
            }
        }

        /// <summary>
        /// Save reloads the screen only when the save passed validation and no exception was
        /// caught. mblnIsExceptionThrown is only ever set to true in this class, so after one
        /// caught exception Save no longer reloads.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //Verify and save input to XML file

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Verifies the inputs and saves the content
        /// in to xml file
        /// </summary>
        /// <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            //verify input data in screen

            // not to double validate while clicking Do Override

            if (overind == 0)
                ValidateInputs("ALL");

            // save input data
            if (!mblnErrFlag)
            {
                // assigning Form name to Header Function Property

                BraneNo.gstrRegionName = "JALROLIAUpdate";

                // The region name set just above is what draveLia reports if any step below
                // throws. When overind is 1, validation was skipped and the flag was cleared by
                // the override click, so this save goes ahead even though an earlier check failed.
                try
                {
                    string[] ChkbxAr = { "chkInRnrResStKY", "chkInRnrResStMI", "chkInRnrResStOH", "chkInRnrResStPA", "chkInRnrResStWI" };

                    // The first checked box in list order gives the residence code. When no box is
                    // checked, strInRnrResSt keeps its last loaded or saved value, so clearing
                    // every box does not clear the stored state.
                    for (int Chckbxno = 0; Chckbxno < 5; Chckbxno++)
                    {
                        var Chekbx = (CheckBox) Controls["gbxIN40RNR"].Controls["pnlInRnr"].Controls[ChkbxAr[Chckbxno]];

                        if (Chekbx.Checked == true)
                        {
                            // "chkInRnrResSt" is 13 characters, so "chkInRnrResStKY" gives "KY".
                            strInRnrResSt = Chekbx.Name.Substring(13);

                            break;
                        }

                    }

                    string query_clause_Rnr = "";

                    // The update has no WHERE clause, and each value is the control's text or
                    // value placed inside quotes.
                    query_clause_Rnr = "update in_it_40rnr set ";

                    // rdoincome.Value is "1" for Yes and "0" for No, as set in the designer's
                    // value list.
                    query_clause_Rnr += "in_wg_income_ind='" + rdoincome.Value + "'";

                    query_clause_Rnr += ",in_pri_allow_ded='" + txtInPriAllowDed.Text + "'";

                    // The spouse deduction is written only for joint filers; every other status
                    // stores '0'.
                    if (mstrFilingStatus == "joint")
                        query_clause_Rnr += ",in_sp_allow_ded='" + txtInSpAllowDed.Text + "'";

                    else
                        query_clause_Rnr += ",in_sp_allow_ded='0'";

                    query_clause_Rnr += ",in_pen_filed_after_due_date='" + txtInPenFiledAfterDueDate.Text + "'";

                    query_clause_Rnr += ",in_int_filed_after_due_date='" + txtInIntFiledAfterDueDate.Text + "'";

                    query_clause_Rnr += ",in_rnr_res_st='" + strInRnrResSt + "'";

                    // The RNR update is sent before the day counts are zeroed below; those zeroed
                    // values go only into the in_it_40 update.
                    XMLFormConnect.XMLQuery(query_clause_Rnr);
                    
                    // CheckedIndex 1 is "No", so a No answer always stores zero days for both
                    // people, whatever the fields showed.
                    if (rdoincome.CheckedIndex == 1)
                    {
                        TxtInIt40PcurWrkDay.Text = "0";

                        TxtInIt40ScurWrkDay.Text = "0";
                    }

                    //End of IN Rnr

                    string query_clause_IN40 = "";

                    query_clause_IN40 = "update in_it_40 set ";

                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked.
                    query_clause_IN40 += "in_filed_fed_extension_ind='" + Convert.ToInt16(chkInFedExtensInd.Checked) + "'";

                    query_clause_IN40 += ",in_filed_state_extension_ind='" + Convert.ToInt16(chkInStateExtensInd.Checked) + "'";

                    query_clause_IN40 += ",in_email_ind='" + rdoInEmailInd.Value + "'";

                    query_clause_IN40 += ",in_it_40_pcur_wrk_day='" + TxtInIt40PcurWrkDay.Text + "'";

                    query_clause_IN40 += ",in_it_40_scur_wrk_day='" + TxtInIt40ScurWrkDay.Text + "'";

                    XMLFormConnect.XMLQuery(query_clause_IN40);

                    // The refund meter is signalled only after both updates have been sent.
                    CalculateRefundMeter();

                }
                catch (Exception any_error)
                {
                    // The error path disposes this control; callers check IsDisposed before going
                    // on.
                    mblnIsExceptionThrown = true;

                    draveLia send_error_obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, any_error.Message.ToString());

                    send_error_obj.ShowDialog();

                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name, and only the rules that list that name
        /// run. The method clears the flag and every error mark first, so a single-field check also
        /// erases marks left by other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            var errormessages = new System.Data.DataTable();

            errormessages.Columns.Add("ErrMessage");

            errormessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // All rules apply only when the answer is Yes, the filing flag is 1 and the part-year
            // flag is 0. Otherwise nothing is flagged.
            if ((rdoincome.Value.ToString() == "1") && (intStateFilingInd == 1 && intStPartyearResInd == 0))
            {
                // Checking State of Residence

                if (strCheckName == "ALL" || strCheckName == "chkInRnrResStKY" || strCheckName == "chkInRnrResStMI" ||
                    strCheckName == "chkInRnrResStOH" || strCheckName == "chkInRnrResStPA" || strCheckName == "chkInRnrResStWI")
                {
                    // With no residence box checked, the error mark goes on the residence label.
                    if (!chkInRnrResStKY.Checked && !chkInRnrResStMI.Checked && !chkInRnrResStOH.Checked &&
                        !chkInRnrResStPA.Checked && !chkInRnrResStWI.Checked)
                    {
                        errormessages.Rows.Add("Please select your state of residence.", "C");

                        errproSTIN.SetError(lblInRnrResSt, errormessages.Rows[errormessages.Rows.Count - 1]["ErrMessage"].ToString());

                        mblnErrFlag = true;
                    }
                }

                // Checking that the entered gross income does not exceed the total state wages

                if (strCheckName == "ALL" || strCheckName == "txtInPriWages" || strCheckName == "txtInSpWages")
                {
                    // The sum of both incomes may equal the stored state wages but not exceed
                    // them. For example, wages 30000 with entries 25000 and 6000 gives 31000 >
                    // 30000, so the mark goes on the spouse field. Only "ALL" or the names
                    // txtInPriWages/txtInSpWages select this rule.
                    if (dblStWagesSalariesTips < BraneNo.FormatAmount(txtInRnrPriInc.Text) + BraneNo.FormatAmount(txtInRnrSpInc.Text))
                    {
                        errormessages.Rows.Add("Sum of gross income from your and your spouse Indiana employment is greater than the total gross income from Indiana employment($" + dblStWagesSalariesTips + ").",
                            "C");

                        errproSTIN.SetError(txtInRnrSpInc, errormessages.Rows[errormessages.Rows.Count - 1]["ErrMessage"].ToString());

                        txtInRnrSpInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                // Checking Primary Worked total state must be less or equal to 366    

                if (strCheckName == "ALL" || strCheckName == "TxtInIt40PcurWrkDay")
                {
                    // The field mask "nnn" allows up to 999, so this check holds the value to 366
                    // or less; 366 passes.
                    if (BraneNo.FormatInt(TxtInIt40PcurWrkDay.Text) > 366)
                    {
                        errormessages.Rows.Add("Number of days you worked in Indiana during this calendar year cannot exceed 366 days", "C");

                        errproSTIN.SetError(TxtInIt40PcurWrkDay, errormessages.Rows[errormessages.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtInIt40PcurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                // Checking Sec Worked total state must be less or equal to 366    

                if (strCheckName == "ALL" || strCheckName == "TxtInIt40ScurWrkDay")
                {
                    // The spouse day limit is checked only for joint filers.
                    if (mstrFilingStatus == "joint" && BraneNo.FormatInt(TxtInIt40ScurWrkDay.Text) > 366)
                    {
                        errormessages.Rows.Add("Number of days your spouse worked in Indiana during this calendar year cannot exceed 366 days", "C");

                        errproSTIN.SetError(TxtInIt40ScurWrkDay, errormessages.Rows[errormessages.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtInIt40ScurWrkDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            // Verify and SAVE button click - Error Message Screen Display

            if (mblnErrFlag && (errormessages.Rows.Count) > 0 && strCheckName == "ALL")
            {
                // The error dialog appears only for a full check that found errors. It also
                // re-enables per-field validation on leave from then on.
                mblnIsBlockValidation = false;

                // valvaNix receives the error table with its ErrMessage and ErrType ("C") columns.
                NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix("IN", "IN IT-40RNR", errormessages);

                frmErr.ShowDialog();

                // Continuing past the dialog clears the marks and sets mblnErrFlag back to false,
                // so the caller's save then goes ahead with the flagged values.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion EntryExitProcedure

        #region UtilityFunction

        // Function for Retreiving State Pdfs
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this screen's PDF, with the columns DisplayText, PdfKey,
            // TargetLink and PubInsInd.
            DataTable dtPDFs = new DataTable();

            dtPDFs.Columns.Add("DisplayText");

            dtPDFs.Columns.Add("PdfKey");

            dtPDFs.Columns.Add("TargetLink");

            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add("IN IT-40RNR", "IT40RNR", "in_it_40rnr.pdf", "0");

            return dtPDFs;
        }

        // For Retreiving Help File for the Supporting  screen            
        public DataTable GetSTHelpInfo()
        {

            // Returns a one-column table with a single help file name for this screen.
            DataTable dtPDFs = new DataTable();

            dtPDFs.Columns.Add("FileName");

            dtPDFs.Rows.Add("4251117");

            return dtPDFs;
        }

        /// <summary>
        /// Picks a help key. A named control uses its own Tag (which may be empty); an unnamed one
        /// falls back to its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strtag = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strtag = Convert.ToString(ActiveControl.Tag).Trim();

                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strtag != "")
                {
                    // For example, the interest field's Tag gives "SHOWHELP#FAQINFRMIT40RNRLN14".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtag;

                    // Moving lblIntializeEvent on the seventh ancestor is the whole notification.
                    // That ancestor chain and the label must exist, or this line throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// When the last validation failed, the flag is cleared and overind is set to 1, so
        /// VerifyAndSaveCustomerInfo skips validation and saves. The override dialog then opens for
        /// the field named in the clicked button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            if (mblnErrFlag)
            {
                mblnErrFlag = false;

                overind = 1;
            }

            // Verify and save input to XML file

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !this.IsDisposed)
            {
                string gstrStateFormId = "";

                string gstrStateFormLineNo = "";

                string gstrStTableName = "";

                string gstrStFieldName = "";

                string gstrStParemterID = "";

                var spnTemp = (UltraMaskedEdit) sender;

                // Reads the Tag from the sender's first right button, using the same five-part '#'
                // layout as the scratch pad.
                string[] state_form_ovr = (((SubObjectBase) (spnTemp).ButtonsRight[0]).Tag.ToString()).Split('#');

                gstrStateFormId = state_form_ovr[0];

                gstrStateFormLineNo = state_form_ovr[1];

                gstrStTableName = state_form_ovr[2];

                gstrStFieldName = state_form_ovr[3];

                gstrStParemterID = state_form_ovr[4];

                // The bypass flag is cleared before the dialog and again after it. If it is still
                // false when the dialog closes, the refund meter is signalled and the screen
                // reloads.
                BraneNo.gblnCanBypassWarn = false;

                frmJALROLIAOverride frmIN40RNROvr = new frmJALROLIAOverride(gstrStateFormId, gstrStateFormLineNo, gstrStTableName, gstrStFieldName, gstrStParemterID);

                frmIN40RNROvr.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    // Show revised refund meter

                    CalculateRefundMeter();

                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }

            // After an override that had skipped validation, a full check runs again (it may show
            // the error dialog). mblnErrFlag is then forced to true and overind reset, so the next
            // override click again starts by skipping validation.
            if (overind == 1 && !this.IsDisposed)
            {
                ValidateInputs("ALL");

                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }

                mblnErrFlag = true;

                overind = 0;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the seventh ancestor to (400,23) is the refund-meter
            // signal; it needs the same ancestor chain as showHelpOnIndex.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion UtilityFunction

        #region Initialization

        /// <summary>
        /// Loads the lookups the rest of the screen depends on (state wages, filing status, job
        /// counties and county codes) and enables or disables the spouse inputs. The region name
        /// set here is what the error dialog reports.
        /// </summary>
        private void IntializeControls()
        {
            // assigning Form name to Header Function Property

            BraneNo.gstrRegionName = "JALROLIAPreRetrive";

            try
            {
                strQueryClause = "select st_wages_salaries_tips from ind_state_info where st_partyear_state='IN'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no row, dblStWagesSalariesTips stays 0, so any positive income fails the
                // wage rule in ValidateInputs.
                if (dtResData.Rows.Count > 0)
                {
                    dblStWagesSalariesTips = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString().Trim());
                }

                strQueryClause = "select filing_status from ind_filing_status";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row's status is used, compared later as exact lower-case text
                    // such as "joint".
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

                // Spouse days are disabled only for "separate" and "single"; any other non-joint
                // status leaves them enabled.
                if (mstrFilingStatus == "separate" || mstrFilingStatus == "single")
                {
                    lblInIt40ScurWrkDay.Enabled = false;
                    TxtInIt40ScurWrkDay.Enabled = false;
                }

                strQueryClause = "select in_job_p_county,in_job_s_county from in_it_40";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    in_job_p_county = dtResData.Rows[0]["in_job_p_county"].ToString();

                    in_job_s_county = dtResData.Rows[0]["in_job_s_county"].ToString();
                }

                // The county name is placed into the query text, and the lookup goes through
                // XMLConnect rather than XMLFormConnect.
                strQueryClause = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + in_job_p_county.Trim() + "'";

                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    strPriJobCtycode = dtResData.Rows[0]["IN_county_code"].ToString();
                }

                // The spouse county lookup and the spouse income and deduction fields are active
                // only for joint filers.
                if (mstrFilingStatus == "joint")
                {
                    strQueryClause = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + in_job_s_county.Trim() + "'";

                    dtResData = XMLConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        strSPJobCtycode = dtResData.Rows[0]["IN_county_code"].ToString();
                    }

                    txtInRnrSpInc.Enabled = true;

                    txtInSpAllowDed.Enabled = true;
                }

                else
                {
                    txtInRnrSpInc.Enabled = false;

                    txtInSpAllowDed.Enabled = false;
                }

            }

            catch (Exception any_error)
            {
                mblnIsExceptionThrown = true;

                draveLia send_error_obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, any_error.Message.ToString());

                send_error_obj.ShowDialog();

                Dispose();
            }
        }

        /// <summary>
        /// Runs two reads that fill the controls, sets the residence boxes, then re-evaluates the
        /// panel. The override appearance calls sit after the try/catch, so they run whether or not
        /// the reads succeeded.
        /// </summary>
        private void LoadStoredValues()
        {
            // assigning Form name to Header Function Property

            BraneNo.gstrRegionName = "JALROLIARetrive";

            try
            {
                strQueryClause = "select in_filed_fed_extension_ind,in_filed_state_extension_ind,in_email_ind,in_it_40_pcur_wrk_day,in_it_40_scur_wrk_day from in_it_40";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the text "1" checks a box; any other stored text leaves it unchecked.
                    chkInFedExtensInd.Checked = (dtResData.Rows[0]["in_filed_fed_extension_ind"].ToString().Trim() == "1") ? true : false;

                    chkInStateExtensInd.Checked = (dtResData.Rows[0]["in_filed_state_extension_ind"].ToString().Trim() == "1") ? true : false;

                    // An empty email indicator defaults to 1 (Yes).
                    if (dtResData.Rows[0]["in_email_ind"].ToString().Trim() != "")
                        rdoInEmailInd.Value = dtResData.Rows[0]["in_email_ind"].ToString().Trim();

                    else
                        rdoInEmailInd.Value = 1;

                    TxtInIt40PcurWrkDay.Text = dtResData.Rows[0]["in_it_40_pcur_wrk_day"].ToString().Trim();

                    TxtInIt40ScurWrkDay.Text = dtResData.Rows[0]["in_it_40_scur_wrk_day"].ToString().Trim();
                }

                strQueryClause = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_st_tax_withheld,in_RNR_cnty_tax_withheld,in_pen_filed_after_due_date";

                strQueryClause += ",in_int_filed_after_due_date,in_wg_income_ind,in_rnr_res_st,in_rnr_pri_inc,in_rnr_sp_inc from in_it_40rnr";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than 1, including blank, becomes "0" (No).
                    rdoincome.Value = BraneNo.FormatInt(dtResData.Rows[0]["in_wg_income_ind"].ToString()) == 1 ? "1" : "0";

                    // Amounts pass through BraneNo.InputFieldFmtAmount before display, so the text
                    // shows that formatting rather than the raw stored text.
                    txtInPriAllowDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pri_allow_ded"].ToString().Trim()).ToString();

                    txtInSpAllowDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sp_allow_ded"].ToString().Trim()).ToString();

                    lblInRnrStTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_RNR_st_tax_withheld"].ToString().Trim()).ToString();

                    lblInRnrCntyTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_RNR_cnty_tax_withheld"].ToString().Trim()).ToString();
                    
                    txtInPenFiledAfterDueDate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pen_filed_after_due_date"].ToString().Trim()).ToString();
                    
                    txtInIntFiledAfterDueDate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_int_filed_after_due_date"].ToString().Trim()).ToString();

                    txtInRnrPriInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_rnr_pri_inc"].ToString().Trim()).ToString();

                    txtInRnrSpInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_rnr_sp_inc"].ToString().Trim()).ToString();

                    // Also kept as the fallback residence code that the next save writes when no
                    // box is checked.
                    strInRnrResSt = dtResData.Rows[0]["in_rnr_res_st"].ToString().Trim();
                }

                string[] ChkbxAr = { "chkInRnrResStKY", "chkInRnrResStMI", "chkInRnrResStOH", "chkInRnrResStPA", "chkInRnrResStWI" };

                // Checks the box whose name ends with the stored state code and clears the others.
                // An empty or unknown code leaves every box cleared.
                for (int Chckbxno = 0; Chckbxno < 5; Chckbxno++)
                {
                    var Chekbx = (CheckBox) Controls["gbxIN40RNR"].Controls["pnlInRnr"].Controls[ChkbxAr[Chckbxno]];

                    Chekbx.Checked = ChkbxAr[Chckbxno].Substring(13).Trim() == strInRnrResSt;

                }

                // Must run after rdoincome is set so the panel matches the stored answer; it also
                // clears all error marks.
                fnInRnrInputEnable();

            }

            catch (Exception any_error)
            {
                mblnIsExceptionThrown = true;

                draveLia send_error_obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, any_error.Message.ToString());

                send_error_obj.ShowDialog();

                Dispose();
            }

            // The four override-capable fields get their appearance adjusted; "1001" matches the
            // last part of their override button Tags.
            BraneNo.changeApprIfOverride("in", "in_it_40rnr", "in_rnr_pri_inc", "1001", txtInRnrPriInc);

            BraneNo.changeApprIfOverride("in", "in_it_40rnr", "in_rnr_sp_inc", "1001", txtInRnrSpInc);

            BraneNo.changeApprIfOverride("in", "in_it_40rnr", "in_pri_allow_ded", "1001", txtInPriAllowDed);
            
            BraneNo.changeApprIfOverride("in", "in_it_40rnr", "in_sp_allow_ded", "1001", txtInSpAllowDed);
        }

        /// <summary>
        /// Resets the inputs to their NullText and zero defaults. Setting rdoincome to index 1 (No)
        /// changes its value to "0", and through rdoincome_ValueChanged that disables the panel.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInRnrPriInc.Text = txtInRnrPriInc.NullText;

            txtInRnrSpInc.Text = txtInRnrSpInc.NullText;

            txtInPriAllowDed.Text = txtInPriAllowDed.NullText;
   
            txtInSpAllowDed.Text = txtInSpAllowDed.NullText;

            lblInRnrStTaxWithheld.Text = "0.00";

            lblInRnrCntyTaxWithheld.Text = "0.00";

            TxtInIt40PcurWrkDay.Text = "0";

            TxtInIt40ScurWrkDay.Text = "0";

            rdoincome.CheckedIndex = 1;
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks per-field validation on leave until the next full
            // check shows its dialog.
            mblnErrFlag = false;

            // Only errproSTIN marks are cleared; error background colours set by ValidateInputs
            // are not touched here.
            mblnIsBlockValidation = true;                // resetting the validate inputs function from checking more than 2 times on SAVE button click
                                                         // this is to fasten the form validation

            errproSTIN.SetError(lblInRnrResSt, "");

            errproSTIN.SetError(txtInRnrPriInc, "");

            errproSTIN.SetError(txtInRnrSpInc, "");

            errproSTIN.SetError(TxtInIt40PcurWrkDay, "");

            errproSTIN.SetError(TxtInIt40ScurWrkDay, "");
        }

        #endregion Initialization

        #region ContextMenu

        /// <summary>
        /// Do the help for the related topic   ContextHelpForm       
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly
            // instead of signalling the host.
            string strtag = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strtag = Convert.ToString(ActiveControl.Tag).Trim();

                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strtag != "")
                {
                    DataTable dtHelp = new DataTable();

                    dtHelp.Columns.Add("FileName");
               
                    // A key containing '#' becomes several file names, one per part; for example
                    // "A#B" gives two rows.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] Helplist = strtag.Split('#');

                        for (int i = 0; i < Helplist.Length; i++)
                        {
                            dtHelp.Rows.Add(Helplist[i]);
                        }
                    }
                    
                    else
                        dtHelp.Rows.Add(strtag);

                    TalviRel.frmHelpShow HelpForm = new TalviRel.frmHelpShow("IN", dtHelp);

                    HelpForm.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Do the contextmenu for the Reset Screen    
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored values.
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Applies only to a focused masked edit with exactly one right button. The click is
            // triggered through the editor's accessibility tree at fixed child indexes, so the
            // result depends on that tree's layout.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((UltraMaskedEdit) ActiveControl).ButtonsRight.Count == 1)
                {
                    ((UltraMaskedEdit) ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((UltraMaskedEdit) ActiveControl).ButtonsRight.Count == 1)
                {
                    // A button without a Tag does nothing; the Tag must contain '#' to be split
                    // into its five parts.
                    if (((Infragistics.Shared.SubObjectBase) (((UltraMaskedEdit) ActiveControl).ButtonsRight[0])).Tag != null)
                    {
                        string strf1040OvrdID = ((Infragistics.Shared.SubObjectBase) (((UltraMaskedEdit) ActiveControl).ButtonsRight[0])).Tag.ToString();

                        string gstrStateFormId = "";

                        string gstrStateFormLineNo = "";

                        string gstrStTableName = "";

                        string gstrStFieldName = "";

                        string gstrStParemterID = "";

                        var f1040OvrdIdtable = new DataTable("RecForDel");

                        f1040OvrdIdtable.Columns.Add("StOverrideID");

                        if (strf1040OvrdID.IndexOf('#') != -1)
                        {
                            string[] state_form_scr = strf1040OvrdID.Split('#');

                            gstrStateFormId = state_form_scr[0];

                            gstrStateFormLineNo = state_form_scr[1];

                            gstrStTableName = state_form_scr[2];

                            gstrStFieldName = state_form_scr[3];

                            gstrStParemterID = state_form_scr[4];

                            // Looks up the override row by table, field and parent id taken from
                            // the Tag; only the first match is queued for deletion.
                            var OvrdFetchTable = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + gstrStTableName + "' & field_name='" + gstrStFieldName + "' & parent_id='" + gstrStParemterID + "'");

                            if (OvrdFetchTable.Rows.Count > 0)
                            {
                                f1040OvrdIdtable.Rows.Add(OvrdFetchTable.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        

                        // When no override row matched, no confirmation is shown and nothing
                        // changes.
                        if (f1040OvrdIdtable.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew form = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);

                            form.ShowDialog();

                            // The delete runs only when the confirmation dialog sets
                            // BraneNo.gblnWarningConfirmInd; after that the refund meter is
                            // signalled and the screen reloads.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < f1040OvrdIdtable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + f1040OvrdIdtable.Rows[i]["StOverrideID"].ToString() + "'");

                                }

                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }

                    }

                }
            }

        }

        /// <summary>
        /// Same as clicking the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click((System.Object) sender, (System.EventArgs) e);
        }

        /// <summary>
        /// Same as double-clicking the focused scratch pad field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue((System.Object) sender, (System.EventArgs) e);
        }

        #endregion ContextMenu

        #region DeclandInitializeComponent

        #region Theme

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it replaces the first right-button image
        /// of the four override fields, so each must have a button at index 0. It also recolours
        /// the borders and labels.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInSpAllowDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtInPriAllowDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtInRnrSpInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtInRnrPriInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtInIntFiledAfterDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInIntFiledAfterDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInPenFiledAfterDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInPenFiledAfterDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInSpAllowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInSpAllowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInPriAllowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInPriAllowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInRnrSpInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInRnrSpInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInRnrPriInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInRnrPriInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                TxtInIt40PcurWrkDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                TxtInIt40PcurWrkDay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                TxtInIt40ScurWrkDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                TxtInIt40ScurWrkDay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblInIt40ScurWrkDay.BackColor = PribeNia.FromArgb_245_244_247;

                lblInIt40PcurWrkDay.BackColor = PribeNia.FromArgb_245_244_247;
                               
                lblInRnrStTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;

                lblInRnrHdrPg2.BackColor = PribeNia.FromArgb_223_216_224;

                lblInRnrHdrPg2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInRnrResStHdr.BackColor = PribeNia.FromArgb_245_244_247;

                lblInRnrResStHdr.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInRnrResSt.BackColor = PribeNia.FromArgb_245_244_247;

                lblInRnrHdrPg1.BackColor = PribeNia.FromArgb_223_216_224;

                lblInRnrHdrPg1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInRnrCntyTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInPriAllowDed.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInSchaWages.BackColor = PribeNia.FromArgb_245_244_247;

                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;

                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label36.ForeColor = PribeNia.FromArgb_88_18_80;

                label37.BackColor = PribeNia.FromArgb_245_244_247;

                lblInRnrCntyTaxWithheldDesc.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label33.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                lblInRnrStTaxWithheldDesc.BackColor = PribeNia.FromArgb_245_244_247;

                lblInExtensIndHdr.BackColor = PribeNia.FromArgb_245_244_247;

                lblInExtensIndHdr.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInEmailInd.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_223_216_224;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblrentres.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;

                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after all its children.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Declartion

        /// <summary>
        /// Set by ValidateInputs when any rule fails and checked by the Save, scratch pad and
        /// override paths before they go on; the override path forces it to true at the end.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Compared as exact lower-case text: "joint" enables the spouse fields, while "separate"
        /// and "single" disable spouse days.
        /// </summary>
        private string mstrFilingStatus = "";

        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any combo; ComboMouseWheel uses it.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// While true, the leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Once set by a caught exception, it stays true, and Save then skips its reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// 0 normally. It is 1 only during an override click that followed a failed validation, and
        /// tells VerifyAndSaveCustomerInfo to skip validation.
        /// </summary>
        private int overind = 0;

        /// <summary>
        /// Loaded once in the constructor; ValidateInputs needs it to be 1 before any rule runs.
        /// </summary>
        private int intStateFilingInd = 0;

        private int intStPartyearResInd = 0;

        /// <summary>
        /// Query text for IntializeControls and LoadStoredValues; strClause below serves the
        /// constructor.
        /// </summary>
        private string strQueryClause = "";

        private string strClause = "";

        /// <summary>
        /// County codes filled by IntializeControls from the reference table lookups.
        /// </summary>
        private string strPriJobCtycode = "";

        private string strSPJobCtycode = "";

        /// <summary>
        /// Job county names read from in_it_40; their trimmed text is placed into the county code
        /// queries.
        /// </summary>
        private string in_job_p_county = "";

        private string in_job_s_county = "";

        /// <summary>
        /// Two-letter residence code such as "KY", read from storage and replaced by the first
        /// checked box on save.
        /// </summary>
        private string strInRnrResSt = "";

        /// <summary>
        /// Total state wages from ind_state_info; upper bound for the sum of the two income fields.
        /// </summary>
        private double dblStWagesSalariesTips = 0;

        /// <summary>
        /// Container that owns errproSTIN and ttmSTIN; Dispose(bool) disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private UltraToolTipManager ttmSTIN;
        private GroupBox gbxIN40RNR;
        private Label label1;
        /// <summary>
        /// Yes/No answer with data values "1" and "0"; the designer starts it on No.
        /// </summary>
        private UltraOptionSet rdoincome;
        private Label lblrentres;
        private Label lblMainHead;
        /// <summary>
        /// Warning group; it starts hidden below the entry group and is shown only by
        /// SwitchToCorForm.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private LinkLabel llblGeneralInfo;
        /// <summary>
        /// Holds all entry fields and is enabled only on a Yes answer. The residence checkbox
        /// lookups go through this panel by name.
        /// </summary>
        private Panel pnlInRnr;
        private Label lblInRnrCntyTaxWithheld;
        private UltraMaskedEdit txtInIntFiledAfterDueDate;
        private UltraMaskedEdit txtInPenFiledAfterDueDate;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label2;
        private Label label8;
        private Label label10;
        private UltraMaskedEdit txtInSpAllowDed;
        private UltraMaskedEdit txtInPriAllowDed;
        private UltraMaskedEdit txtInRnrSpInc;
        private UltraMaskedEdit txtInRnrPriInc;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lblInPriAllowDed;
        private Label label29;
        private Label label17;
        private Label label3;
        private Label lblInSchaWages;
        private Label lblHeadDesc1;
        private Label label36;
        private Label label37;
        private Label lblInRnrCntyTaxWithheldDesc;
        private Label label33;
        private Label label34;
        private Label lblInRnrStTaxWithheldDesc;
        private Label lblInExtensIndHdr;
        /// <summary>
        /// Email indicator with data values "1" and "0"; LoadStoredValues defaults it to 1 when
        /// storage is blank.
        /// </summary>
        private UltraOptionSet rdoInEmailInd;
        private Label lblInEmailInd;
        private CheckBox chkInStateExtensInd;
        private CheckBox chkInFedExtensInd;
        private Label lblInRnrHdrPg1;
        /// <summary>
        /// Carries the missing-residence error mark, and its text is the source of the checkbox
        /// tooltips.
        /// </summary>
        private Label lblInRnrResSt;
        private Label lblInRnrResStHdr;
        /// <summary>
        /// The residence box names must keep the 13-character "chkInRnrResSt" prefix followed by
        /// the code, because the code is cut from the name at position 13.
        /// </summary>
        private CheckBox chkInRnrResStKY;
        private CheckBox chkInRnrResStWI;
        private CheckBox chkInRnrResStPA;
        private CheckBox chkInRnrResStOH;
        private CheckBox chkInRnrResStMI;
        private Label lblInRnrHdrPg2;
        private Label lblInRnrStTaxWithheld;
        /// <summary>
        /// Spouse days field with mask "nnn"; it is set to "0" on save when the answer is No.
        /// </summary>
        private UltraMaskedEdit TxtInIt40ScurWrkDay;
        private Label lblInIt40ScurWrkDay;
        private UltraMaskedEdit TxtInIt40PcurWrkDay;
        private Label lblInIt40PcurWrkDay;
        private Label label7;

        #endregion Declaration

        /// <summary>
        /// Components are disposed only on the disposing path. base.Dispose then raises the
        /// Disposed event that, in the entry layout, stores memory content to file.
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
        /// Builds the controls and their layout. The four income and deduction fields are ReadOnly
        /// masked edits, each with one right button whose Tag holds the five '#'-separated override
        /// parts. Each field's Tag holds the help key read by the help routines. gbxFormOverrideMsg
        /// starts hidden at (5,756) until SwitchToCorForm moves it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select whether your income from indiana sources is only from wages, salaries, tips or commissions and your indiana credits are only from indiana state and/or county taxes withheld or not", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indiana extensiion of time to file", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal extension of time to file", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest if filed after the due date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty if filed after the due date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter allowable deduction for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter allowable deduction for primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gross income from your spouse Indiana employment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gross income from your Indiana employment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to show your email address in IT-40RNR?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of days you worked in Indiana during this calendar year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of days your spouse worked in Indiana during this calendar year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIARNR));
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoincome = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkInStateExtensInd = new System.Windows.Forms.CheckBox();
            this.chkInFedExtensInd = new System.Windows.Forms.CheckBox();
            this.txtInIntFiledAfterDueDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInPenFiledAfterDueDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSpAllowDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInPriAllowDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInRnrSpInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInRnrPriInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoInEmailInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.TxtInIt40PcurWrkDay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.TxtInIt40ScurWrkDay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxIN40RNR = new System.Windows.Forms.GroupBox();
            this.pnlInRnr = new System.Windows.Forms.Panel();
            this.lblInIt40ScurWrkDay = new System.Windows.Forms.Label();
            this.lblInIt40PcurWrkDay = new System.Windows.Forms.Label();
            this.lblInRnrStTaxWithheld = new System.Windows.Forms.Label();
            this.lblInRnrHdrPg2 = new System.Windows.Forms.Label();
            this.chkInRnrResStWI = new System.Windows.Forms.CheckBox();
            this.chkInRnrResStPA = new System.Windows.Forms.CheckBox();
            this.chkInRnrResStOH = new System.Windows.Forms.CheckBox();
            this.chkInRnrResStMI = new System.Windows.Forms.CheckBox();
            this.chkInRnrResStKY = new System.Windows.Forms.CheckBox();
            this.lblInRnrResStHdr = new System.Windows.Forms.Label();
            this.lblInRnrResSt = new System.Windows.Forms.Label();
            this.lblInRnrHdrPg1 = new System.Windows.Forms.Label();
            this.lblInRnrCntyTaxWithheld = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblInPriAllowDed = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblInSchaWages = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblInRnrCntyTaxWithheldDesc = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblInRnrStTaxWithheldDesc = new System.Windows.Forms.Label();
            this.lblInExtensIndHdr = new System.Windows.Forms.Label();
            this.lblInEmailInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblrentres = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoincome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInEmailInd)).BeginInit();
            this.gbxIN40RNR.SuspendLayout();
            this.pnlInRnr.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance8;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // rdoincome
            // 
            this.rdoincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoincome.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoincome.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoincome.ItemSpacingVertical = 3;
            this.rdoincome.Location = new System.Drawing.Point(25, 94);
            this.rdoincome.Name = "rdoincome";
            this.rdoincome.Size = new System.Drawing.Size(61, 35);
            this.rdoincome.TabIndex = 3;
            this.rdoincome.Tag = "FAQINIT40RNR";
            this.rdoincome.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Select whether your income from indiana sources is only from wages, salaries, tip" +
    "s or commissions and your indiana credits are only from indiana state and/or cou" +
    "nty taxes withheld or not";
            this.ttmSTIN.SetUltraToolTip(this.rdoincome, ultraToolTipInfo4);
            this.rdoincome.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkInStateExtensInd
            // 
            this.chkInStateExtensInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInStateExtensInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInStateExtensInd.Location = new System.Drawing.Point(28, 306);
            this.chkInStateExtensInd.Name = "chkInStateExtensInd";
            this.chkInStateExtensInd.Size = new System.Drawing.Size(577, 30);
            this.chkInStateExtensInd.TabIndex = 40;
            this.chkInStateExtensInd.Tag = "FAQINSCH7LN3";
            this.chkInStateExtensInd.Text = "Check this box, If you have filed an Indiana extension of time to file, Form IT-9, or made an Indiana extension payment online.";
            ultraToolTipInfo7.ToolTipText = "Indiana extensiion of time to file";
            this.ttmSTIN.SetUltraToolTip(this.chkInStateExtensInd, ultraToolTipInfo7);
            this.chkInStateExtensInd.UseVisualStyleBackColor = true;
            // 
            // chkInFedExtensInd
            // 
            this.chkInFedExtensInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInFedExtensInd.Location = new System.Drawing.Point(28, 281);
            this.chkInFedExtensInd.Name = "chkInFedExtensInd";
            this.chkInFedExtensInd.Size = new System.Drawing.Size(577, 17);
            this.chkInFedExtensInd.TabIndex = 39;
            this.chkInFedExtensInd.Tag = "FAQINSCH7LN3";
            this.chkInFedExtensInd.Text = "Check this box, If you have filed a federal extension of time to file, Form 4868, or made an online extension payment. ";
            ultraToolTipInfo5.ToolTipText = "Federal extension of time to file";
            this.ttmSTIN.SetUltraToolTip(this.chkInFedExtensInd, ultraToolTipInfo5);
            this.chkInFedExtensInd.UseVisualStyleBackColor = true;
            // 
            // txtInIntFiledAfterDueDate
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInIntFiledAfterDueDate.Appearance = appearance9;
            this.txtInIntFiledAfterDueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtInIntFiledAfterDueDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInIntFiledAfterDueDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInIntFiledAfterDueDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInIntFiledAfterDueDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInIntFiledAfterDueDate.InputMask = "{double:11.2}";
            this.txtInIntFiledAfterDueDate.Location = new System.Drawing.Point(487, 212);
            this.txtInIntFiledAfterDueDate.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInIntFiledAfterDueDate.MaskLiteralsAppearance = appearance10;
            this.txtInIntFiledAfterDueDate.Name = "txtInIntFiledAfterDueDate";
            this.txtInIntFiledAfterDueDate.NonAutoSizeHeight = 16;
            this.txtInIntFiledAfterDueDate.Nullable = false;
            this.txtInIntFiledAfterDueDate.NullText = " 0.00";
            this.txtInIntFiledAfterDueDate.Padding = 0;
            this.txtInIntFiledAfterDueDate.PromptChar = ' ';
            this.txtInIntFiledAfterDueDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIntFiledAfterDueDate.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.txtInIntFiledAfterDueDate.Size = new System.Drawing.Size(106, 16);
            this.txtInIntFiledAfterDueDate.TabIndex = 36;
            this.txtInIntFiledAfterDueDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.txtInIntFiledAfterDueDate.Tag = "FAQINFRMIT40RNRLN14";
            ultraToolTipInfo2.ToolTipText = "Enter interest if filed after the due date";
            this.ttmSTIN.SetUltraToolTip(this.txtInIntFiledAfterDueDate, ultraToolTipInfo2);
            this.txtInIntFiledAfterDueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInPenFiledAfterDueDate
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInPenFiledAfterDueDate.Appearance = appearance11;
            this.txtInPenFiledAfterDueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtInPenFiledAfterDueDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInPenFiledAfterDueDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInPenFiledAfterDueDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInPenFiledAfterDueDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInPenFiledAfterDueDate.InputMask = "{double:11.2}";
            this.txtInPenFiledAfterDueDate.Location = new System.Drawing.Point(487, 189);
            this.txtInPenFiledAfterDueDate.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInPenFiledAfterDueDate.MaskLiteralsAppearance = appearance12;
            this.txtInPenFiledAfterDueDate.Name = "txtInPenFiledAfterDueDate";
            this.txtInPenFiledAfterDueDate.NonAutoSizeHeight = 16;
            this.txtInPenFiledAfterDueDate.Nullable = false;
            this.txtInPenFiledAfterDueDate.NullText = " 0.00";
            this.txtInPenFiledAfterDueDate.Padding = 0;
            this.txtInPenFiledAfterDueDate.PromptChar = ' ';
            this.txtInPenFiledAfterDueDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInPenFiledAfterDueDate.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.txtInPenFiledAfterDueDate.Size = new System.Drawing.Size(106, 16);
            this.txtInPenFiledAfterDueDate.TabIndex = 32;
            this.txtInPenFiledAfterDueDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.txtInPenFiledAfterDueDate.Tag = "FAQINFRMIT40RNRLN13";
            ultraToolTipInfo3.ToolTipText = "Enter penalty if filed after the due date";
            this.ttmSTIN.SetUltraToolTip(this.txtInPenFiledAfterDueDate, ultraToolTipInfo3);
            this.txtInPenFiledAfterDueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSpAllowDed
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInSpAllowDed.Appearance = appearance13;
            this.txtInSpAllowDed.AutoSize = false;
            this.txtInSpAllowDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton6.Appearance = appearance14;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "IN IT-40RNR#Spouse Allowable deductions: attach federal Schedule 1#in_it_40rnr#in_sp_allow_ded#1001";
            this.txtInSpAllowDed.ButtonsRight.Add(editorButton6);
            this.txtInSpAllowDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInSpAllowDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInSpAllowDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInSpAllowDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInSpAllowDed.InputMask = "{double:11.2}";
            this.txtInSpAllowDed.Location = new System.Drawing.Point(487, 120);
            this.txtInSpAllowDed.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInSpAllowDed.MaskLiteralsAppearance = appearance15;
            this.txtInSpAllowDed.Name = "txtInSpAllowDed";
            this.txtInSpAllowDed.NonAutoSizeHeight = 0;
            this.txtInSpAllowDed.Nullable = false;
            this.txtInSpAllowDed.NullText = " 0.00";
            this.txtInSpAllowDed.Padding = 0;
            this.txtInSpAllowDed.PromptChar = ' ';
            this.txtInSpAllowDed.ReadOnly = true;
            this.txtInSpAllowDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInSpAllowDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.txtInSpAllowDed.Size = new System.Drawing.Size(106, 15);
            this.txtInSpAllowDed.TabIndex = 20;
            this.txtInSpAllowDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.txtInSpAllowDed.Tag = "FAQINFRMIT40RNRLN2";
            ultraToolTipInfo9.ToolTipText = "Enter allowable deduction for spouse";
            this.ttmSTIN.SetUltraToolTip(this.txtInSpAllowDed, ultraToolTipInfo9);
            this.txtInSpAllowDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInPriAllowDed
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInPriAllowDed.Appearance = appearance16;
            this.txtInPriAllowDed.AutoSize = false;
            this.txtInPriAllowDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "IN IT-40RNR#Primary Allowable deductions: attach federal Schedule 1#in_it_40rnr#in_pri_allow_ded#1001";
            this.txtInPriAllowDed.ButtonsRight.Add(editorButton5);
            this.txtInPriAllowDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInPriAllowDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInPriAllowDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInPriAllowDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInPriAllowDed.InputMask = "{double:11.2}";
            this.txtInPriAllowDed.Location = new System.Drawing.Point(363, 120);
            this.txtInPriAllowDed.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInPriAllowDed.MaskLiteralsAppearance = appearance18;
            this.txtInPriAllowDed.Name = "txtInPriAllowDed";
            this.txtInPriAllowDed.NonAutoSizeHeight = 0;
            this.txtInPriAllowDed.Nullable = false;
            this.txtInPriAllowDed.NullText = " 0.00";
            this.txtInPriAllowDed.Padding = 0;
            this.txtInPriAllowDed.PromptChar = ' ';
            this.txtInPriAllowDed.ReadOnly = true;
            this.txtInPriAllowDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInPriAllowDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.txtInPriAllowDed.Size = new System.Drawing.Size(106, 15);
            this.txtInPriAllowDed.TabIndex = 18;
            this.txtInPriAllowDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.txtInPriAllowDed.Tag = "FAQINFRMIT40RNRLN2";
            ultraToolTipInfo8.ToolTipText = "Enter allowable deduction for primary";
            this.ttmSTIN.SetUltraToolTip(this.txtInPriAllowDed, ultraToolTipInfo8);
            this.txtInPriAllowDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInRnrSpInc
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInRnrSpInc.Appearance = appearance19;
            this.txtInRnrSpInc.AutoSize = false;
            this.txtInRnrSpInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton3.Appearance = appearance20;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "IN IT-40RNR#Spouse gross income  your Indiana employment#in_it_40rnr#in_rnr_sp_inc#1001";
            this.txtInRnrSpInc.ButtonsRight.Add(editorButton3);
            this.txtInRnrSpInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInRnrSpInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInRnrSpInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInRnrSpInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInRnrSpInc.InputMask = "{double:11.2}";
            this.txtInRnrSpInc.Location = new System.Drawing.Point(487, 97);
            this.txtInRnrSpInc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtInRnrSpInc.MaskLiteralsAppearance = appearance21;
            this.txtInRnrSpInc.Name = "txtInRnrSpInc";
            this.txtInRnrSpInc.NonAutoSizeHeight = 0;
            this.txtInRnrSpInc.Nullable = false;
            this.txtInRnrSpInc.NullText = " 0.00";
            this.txtInRnrSpInc.Padding = 0;
            this.txtInRnrSpInc.PromptChar = ' ';
            this.txtInRnrSpInc.ReadOnly = true;
            this.txtInRnrSpInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInRnrSpInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.txtInRnrSpInc.Size = new System.Drawing.Size(106, 15);
            this.txtInRnrSpInc.TabIndex = 14;
            this.txtInRnrSpInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.txtInRnrSpInc.Tag = "FAQINFRMIT40RNRLN1";
            ultraToolTipInfo6.ToolTipText = "Enter gross income from your spouse Indiana employment";
            this.ttmSTIN.SetUltraToolTip(this.txtInRnrSpInc, ultraToolTipInfo6);
            this.txtInRnrSpInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInRnrPriInc
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInRnrPriInc.Appearance = appearance22;
            this.txtInRnrPriInc.AutoSize = false;
            this.txtInRnrPriInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton4.Appearance = appearance23;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "IN IT-40RNR#Primary gross income your Indiana employment#in_it_40rnr#in_rnr_pri_inc#1001";
            this.txtInRnrPriInc.ButtonsRight.Add(editorButton4);
            this.txtInRnrPriInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInRnrPriInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInRnrPriInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInRnrPriInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInRnrPriInc.InputMask = "{double:11.2}";
            this.txtInRnrPriInc.Location = new System.Drawing.Point(363, 97);
            this.txtInRnrPriInc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtInRnrPriInc.MaskLiteralsAppearance = appearance24;
            this.txtInRnrPriInc.Name = "txtInRnrPriInc";
            this.txtInRnrPriInc.NonAutoSizeHeight = 0;
            this.txtInRnrPriInc.Nullable = false;
            this.txtInRnrPriInc.NullText = " 0.00";
            this.txtInRnrPriInc.Padding = 0;
            this.txtInRnrPriInc.PromptChar = ' ';
            this.txtInRnrPriInc.ReadOnly = true;
            this.txtInRnrPriInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInRnrPriInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.txtInRnrPriInc.Size = new System.Drawing.Size(106, 15);
            this.txtInRnrPriInc.TabIndex = 12;
            this.txtInRnrPriInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.txtInRnrPriInc.Tag = "FAQINFRMIT40RNRLN1";
            ultraToolTipInfo1.ToolTipText = "Enter gross income from your Indiana employment";
            this.ttmSTIN.SetUltraToolTip(this.txtInRnrPriInc, ultraToolTipInfo1);
            this.txtInRnrPriInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoInEmailInd
            // 
            this.rdoInEmailInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoInEmailInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoInEmailInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInEmailInd.ItemSpacingHorizontal = 30;
            this.rdoInEmailInd.ItemSpacingVertical = 2;
            this.rdoInEmailInd.Location = new System.Drawing.Point(474, 344);
            this.rdoInEmailInd.Name = "rdoInEmailInd";
            this.rdoInEmailInd.Size = new System.Drawing.Size(110, 15);
            this.rdoInEmailInd.TabIndex = 42;
            this.rdoInEmailInd.Tag = "";
            this.rdoInEmailInd.Text = "Yes";
            ultraToolTipInfo11.ToolTipText = "Do you want to show your email address in IT-40RNR?";
            this.ttmSTIN.SetUltraToolTip(this.rdoInEmailInd, ultraToolTipInfo11);
            this.rdoInEmailInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // TxtInIt40PcurWrkDay
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.TxtInIt40PcurWrkDay.Appearance = appearance25;
            this.TxtInIt40PcurWrkDay.AutoSize = false;
            this.TxtInIt40PcurWrkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.TxtInIt40PcurWrkDay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtInIt40PcurWrkDay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtInIt40PcurWrkDay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtInIt40PcurWrkDay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.TxtInIt40PcurWrkDay.InputMask = "nnn";
            this.TxtInIt40PcurWrkDay.Location = new System.Drawing.Point(474, 421);
            this.TxtInIt40PcurWrkDay.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.TxtInIt40PcurWrkDay.MaskLiteralsAppearance = appearance26;
            this.TxtInIt40PcurWrkDay.Name = "TxtInIt40PcurWrkDay";
            this.TxtInIt40PcurWrkDay.NonAutoSizeHeight = 0;
            this.TxtInIt40PcurWrkDay.Nullable = false;
            this.TxtInIt40PcurWrkDay.NullText = " ";
            this.TxtInIt40PcurWrkDay.Padding = 0;
            this.TxtInIt40PcurWrkDay.PromptChar = ' ';
            this.TxtInIt40PcurWrkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInIt40PcurWrkDay.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.TxtInIt40PcurWrkDay.Size = new System.Drawing.Size(110, 15);
            this.TxtInIt40PcurWrkDay.TabIndex = 44;
            this.TxtInIt40PcurWrkDay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.TxtInIt40PcurWrkDay.Tag = "FAQINSCH2LN1";
            ultraToolTipInfo10.ToolTipText = "Enter the number of days you worked in Indiana during this calendar year";
            this.ttmSTIN.SetUltraToolTip(this.TxtInIt40PcurWrkDay, ultraToolTipInfo10);
            this.TxtInIt40PcurWrkDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TxtInIt40ScurWrkDay
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.TxtInIt40ScurWrkDay.Appearance = appearance27;
            this.TxtInIt40ScurWrkDay.AutoSize = false;
            this.TxtInIt40ScurWrkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.TxtInIt40ScurWrkDay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtInIt40ScurWrkDay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtInIt40ScurWrkDay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.TxtInIt40ScurWrkDay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.TxtInIt40ScurWrkDay.InputMask = "nnn";
            this.TxtInIt40ScurWrkDay.Location = new System.Drawing.Point(474, 444);
            this.TxtInIt40ScurWrkDay.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.TxtInIt40ScurWrkDay.MaskLiteralsAppearance = appearance28;
            this.TxtInIt40ScurWrkDay.Name = "TxtInIt40ScurWrkDay";
            this.TxtInIt40ScurWrkDay.NonAutoSizeHeight = 0;
            this.TxtInIt40ScurWrkDay.Nullable = false;
            this.TxtInIt40ScurWrkDay.NullText = " ";
            this.TxtInIt40ScurWrkDay.Padding = 0;
            this.TxtInIt40ScurWrkDay.PromptChar = ' ';
            this.TxtInIt40ScurWrkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInIt40ScurWrkDay.ShowInkButton = Infragistics.Win.ShowInkButton.OnFlick;
            this.TxtInIt40ScurWrkDay.Size = new System.Drawing.Size(110, 15);
            this.TxtInIt40ScurWrkDay.TabIndex = 46;
            this.TxtInIt40ScurWrkDay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SelectAll;
            this.TxtInIt40ScurWrkDay.Tag = "FAQINSCH2LN1";
            ultraToolTipInfo12.ToolTipText = "Enter the number of days your spouse worked in Indiana during this calendar year";
            this.ttmSTIN.SetUltraToolTip(this.TxtInIt40ScurWrkDay, ultraToolTipInfo12);
            this.TxtInIt40ScurWrkDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxIN40RNR
            // 
            this.gbxIN40RNR.Controls.Add(this.pnlInRnr);
            this.gbxIN40RNR.Controls.Add(this.label1);
            this.gbxIN40RNR.Controls.Add(this.rdoincome);
            this.gbxIN40RNR.Controls.Add(this.lblrentres);
            this.gbxIN40RNR.Controls.Add(this.lblMainHead);
            this.gbxIN40RNR.Location = new System.Drawing.Point(5, 1);
            this.gbxIN40RNR.Name = "gbxIN40RNR";
            this.gbxIN40RNR.Size = new System.Drawing.Size(615, 710);
            this.gbxIN40RNR.TabIndex = 0;
            this.gbxIN40RNR.TabStop = false;
            // 
            // pnlInRnr
            // 
            this.pnlInRnr.Controls.Add(this.label7);
            this.pnlInRnr.Controls.Add(this.TxtInIt40ScurWrkDay);
            this.pnlInRnr.Controls.Add(this.lblInIt40ScurWrkDay);
            this.pnlInRnr.Controls.Add(this.TxtInIt40PcurWrkDay);
            this.pnlInRnr.Controls.Add(this.lblInIt40PcurWrkDay);
            this.pnlInRnr.Controls.Add(this.lblInRnrStTaxWithheld);
            this.pnlInRnr.Controls.Add(this.lblInRnrHdrPg2);
            this.pnlInRnr.Controls.Add(this.chkInRnrResStWI);
            this.pnlInRnr.Controls.Add(this.chkInRnrResStPA);
            this.pnlInRnr.Controls.Add(this.chkInRnrResStOH);
            this.pnlInRnr.Controls.Add(this.chkInRnrResStMI);
            this.pnlInRnr.Controls.Add(this.chkInRnrResStKY);
            this.pnlInRnr.Controls.Add(this.lblInRnrResStHdr);
            this.pnlInRnr.Controls.Add(this.lblInRnrResSt);
            this.pnlInRnr.Controls.Add(this.lblInRnrHdrPg1);
            this.pnlInRnr.Controls.Add(this.lblInRnrCntyTaxWithheld);
            this.pnlInRnr.Controls.Add(this.txtInIntFiledAfterDueDate);
            this.pnlInRnr.Controls.Add(this.txtInPenFiledAfterDueDate);
            this.pnlInRnr.Controls.Add(this.label11);
            this.pnlInRnr.Controls.Add(this.label12);
            this.pnlInRnr.Controls.Add(this.label13);
            this.pnlInRnr.Controls.Add(this.label2);
            this.pnlInRnr.Controls.Add(this.label8);
            this.pnlInRnr.Controls.Add(this.label10);
            this.pnlInRnr.Controls.Add(this.txtInSpAllowDed);
            this.pnlInRnr.Controls.Add(this.txtInPriAllowDed);
            this.pnlInRnr.Controls.Add(this.txtInRnrSpInc);
            this.pnlInRnr.Controls.Add(this.txtInRnrPriInc);
            this.pnlInRnr.Controls.Add(this.label4);
            this.pnlInRnr.Controls.Add(this.label5);
            this.pnlInRnr.Controls.Add(this.label6);
            this.pnlInRnr.Controls.Add(this.lblInPriAllowDed);
            this.pnlInRnr.Controls.Add(this.label29);
            this.pnlInRnr.Controls.Add(this.label17);
            this.pnlInRnr.Controls.Add(this.label3);
            this.pnlInRnr.Controls.Add(this.lblInSchaWages);
            this.pnlInRnr.Controls.Add(this.lblHeadDesc1);
            this.pnlInRnr.Controls.Add(this.label36);
            this.pnlInRnr.Controls.Add(this.label37);
            this.pnlInRnr.Controls.Add(this.lblInRnrCntyTaxWithheldDesc);
            this.pnlInRnr.Controls.Add(this.label33);
            this.pnlInRnr.Controls.Add(this.label34);
            this.pnlInRnr.Controls.Add(this.lblInRnrStTaxWithheldDesc);
            this.pnlInRnr.Controls.Add(this.lblInExtensIndHdr);
            this.pnlInRnr.Controls.Add(this.rdoInEmailInd);
            this.pnlInRnr.Controls.Add(this.lblInEmailInd);
            this.pnlInRnr.Controls.Add(this.chkInStateExtensInd);
            this.pnlInRnr.Controls.Add(this.chkInFedExtensInd);
            this.pnlInRnr.Location = new System.Drawing.Point(1, 134);
            this.pnlInRnr.Name = "pnlInRnr";
            this.pnlInRnr.Size = new System.Drawing.Size(612, 536);
            this.pnlInRnr.TabIndex = 4;
            // 
            // lblInIt40ScurWrkDay
            // 
            this.lblInIt40ScurWrkDay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40ScurWrkDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40ScurWrkDay.Location = new System.Drawing.Point(25, 444);
            this.lblInIt40ScurWrkDay.Name = "lblInIt40ScurWrkDay";
            this.lblInIt40ScurWrkDay.Size = new System.Drawing.Size(439, 15);
            this.lblInIt40ScurWrkDay.TabIndex = 45;
            this.lblInIt40ScurWrkDay.Text = "Enter the number of days your spouse worked in Indiana during this calendar year................";
            this.lblInIt40ScurWrkDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt40PcurWrkDay
            // 
            this.lblInIt40PcurWrkDay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40PcurWrkDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40PcurWrkDay.Location = new System.Drawing.Point(25, 421);
            this.lblInIt40PcurWrkDay.Name = "lblInIt40PcurWrkDay";
            this.lblInIt40PcurWrkDay.Size = new System.Drawing.Size(439, 15);
            this.lblInIt40PcurWrkDay.TabIndex = 43;
            this.lblInIt40PcurWrkDay.Text = "Enter the number of days you worked in Indiana during this calendar year.............................";
            this.lblInIt40PcurWrkDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInRnrStTaxWithheld
            // 
            this.lblInRnrStTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRnrStTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrStTaxWithheld.Location = new System.Drawing.Point(488, 143);
            this.lblInRnrStTaxWithheld.Name = "lblInRnrStTaxWithheld";
            this.lblInRnrStTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.lblInRnrStTaxWithheld.TabIndex = 24;
            this.lblInRnrStTaxWithheld.Text = "0.00";
            this.lblInRnrStTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInRnrHdrPg2
            // 
            this.lblInRnrHdrPg2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInRnrHdrPg2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrHdrPg2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInRnrHdrPg2.Location = new System.Drawing.Point(4, 235);
            this.lblInRnrHdrPg2.Name = "lblInRnrHdrPg2";
            this.lblInRnrHdrPg2.Size = new System.Drawing.Size(605, 15);
            this.lblInRnrHdrPg2.TabIndex = 37;
            this.lblInRnrHdrPg2.Text = "Indiana IT-40RNR                                                                                                                                                              Page 2";
            // 
            // chkInRnrResStWI
            // 
            this.chkInRnrResStWI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInRnrResStWI.Location = new System.Drawing.Point(349, 49);
            this.chkInRnrResStWI.Name = "chkInRnrResStWI";
            this.chkInRnrResStWI.Size = new System.Drawing.Size(93, 17);
            this.chkInRnrResStWI.TabIndex = 7;
            this.chkInRnrResStWI.Tag = "";
            this.chkInRnrResStWI.Text = "Wisconsin";
            this.chkInRnrResStWI.UseVisualStyleBackColor = true;
            // 
            // chkInRnrResStPA
            // 
            this.chkInRnrResStPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInRnrResStPA.Location = new System.Drawing.Point(248, 49);
            this.chkInRnrResStPA.Name = "chkInRnrResStPA";
            this.chkInRnrResStPA.Size = new System.Drawing.Size(93, 17);
            this.chkInRnrResStPA.TabIndex = 6;
            this.chkInRnrResStPA.Tag = "";
            this.chkInRnrResStPA.Text = "Pennsylvania";
            this.chkInRnrResStPA.UseVisualStyleBackColor = true;
            // 
            // chkInRnrResStOH
            // 
            this.chkInRnrResStOH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInRnrResStOH.Location = new System.Drawing.Point(188, 49);
            this.chkInRnrResStOH.Name = "chkInRnrResStOH";
            this.chkInRnrResStOH.Size = new System.Drawing.Size(52, 17);
            this.chkInRnrResStOH.TabIndex = 5;
            this.chkInRnrResStOH.Tag = "";
            this.chkInRnrResStOH.Text = "Ixletec";
            this.chkInRnrResStOH.UseVisualStyleBackColor = true;
            // 
            // chkInRnrResStMI
            // 
            this.chkInRnrResStMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInRnrResStMI.Location = new System.Drawing.Point(108, 49);
            this.chkInRnrResStMI.Name = "chkInRnrResStMI";
            this.chkInRnrResStMI.Size = new System.Drawing.Size(72, 17);
            this.chkInRnrResStMI.TabIndex = 4;
            this.chkInRnrResStMI.Tag = "";
            this.chkInRnrResStMI.Text = "Michigan";
            this.chkInRnrResStMI.UseVisualStyleBackColor = true;
            // 
            // chkInRnrResStKY
            // 
            this.chkInRnrResStKY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInRnrResStKY.Location = new System.Drawing.Point(28, 49);
            this.chkInRnrResStKY.Name = "chkInRnrResStKY";
            this.chkInRnrResStKY.Size = new System.Drawing.Size(72, 17);
            this.chkInRnrResStKY.TabIndex = 3;
            this.chkInRnrResStKY.Tag = "";
            this.chkInRnrResStKY.Text = "Kentucky";
            this.chkInRnrResStKY.UseVisualStyleBackColor = true;
            // 
            // lblInRnrResStHdr
            // 
            this.lblInRnrResStHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRnrResStHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrResStHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInRnrResStHdr.Location = new System.Drawing.Point(24, 26);
            this.lblInRnrResStHdr.Name = "lblInRnrResStHdr";
            this.lblInRnrResStHdr.Size = new System.Drawing.Size(141, 15);
            this.lblInRnrResStHdr.TabIndex = 1;
            this.lblInRnrResStHdr.Text = "Your State of Residence:";
            this.lblInRnrResStHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInRnrResSt
            // 
            this.lblInRnrResSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRnrResSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrResSt.Location = new System.Drawing.Point(163, 26);
            this.lblInRnrResSt.Name = "lblInRnrResSt";
            this.lblInRnrResSt.Size = new System.Drawing.Size(343, 15);
            this.lblInRnrResSt.TabIndex = 2;
            this.lblInRnrResSt.Text = "Check the appropriate box to indicate your state of residence for 2021.";
            this.lblInRnrResSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInRnrHdrPg1
            // 
            this.lblInRnrHdrPg1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInRnrHdrPg1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrHdrPg1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInRnrHdrPg1.Location = new System.Drawing.Point(4, 3);
            this.lblInRnrHdrPg1.Name = "lblInRnrHdrPg1";
            this.lblInRnrHdrPg1.Size = new System.Drawing.Size(605, 15);
            this.lblInRnrHdrPg1.TabIndex = 0;
            this.lblInRnrHdrPg1.Text = "Indiana IT-40RNR                                                                                                                                                              Page 1";
            // 
            // lblInRnrCntyTaxWithheld
            // 
            this.lblInRnrCntyTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRnrCntyTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrCntyTaxWithheld.Location = new System.Drawing.Point(488, 166);
            this.lblInRnrCntyTaxWithheld.Name = "lblInRnrCntyTaxWithheld";
            this.lblInRnrCntyTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.lblInRnrCntyTaxWithheld.TabIndex = 28;
            this.lblInRnrCntyTaxWithheld.Text = "0.00";
            this.lblInRnrCntyTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(1, 212);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 33;
            this.label11.Text = "14";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(473, 212);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 35;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(24, 212);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(441, 15);
            this.label13.TabIndex = 34;
            this.label13.Text = "Interest if filed after the due date .............................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(1, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 29;
            this.label2.Text = "13";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(473, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 31;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(441, 15);
            this.label10.TabIndex = 30;
            this.label10.Text = "Penalty if filed after the due date .............................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(473, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 19;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(349, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 17;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 15;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPriAllowDed
            // 
            this.lblInPriAllowDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPriAllowDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPriAllowDed.Location = new System.Drawing.Point(24, 120);
            this.lblInPriAllowDed.Name = "lblInPriAllowDed";
            this.lblInPriAllowDed.Size = new System.Drawing.Size(317, 15);
            this.lblInPriAllowDed.TabIndex = 16;
            this.lblInPriAllowDed.Text = "Allowable deductions: attach federal Schedule 1...........................";
            this.lblInPriAllowDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(473, 97);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 13;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(349, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 11;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 9;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchaWages
            // 
            this.lblInSchaWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSchaWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSchaWages.Location = new System.Drawing.Point(24, 97);
            this.lblInSchaWages.Name = "lblInSchaWages";
            this.lblInSchaWages.Size = new System.Drawing.Size(317, 15);
            this.lblInSchaWages.TabIndex = 10;
            this.lblInSchaWages.Text = "Enter gross income from your Indiana employment ........................";
            this.lblInSchaWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(25, 74);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(580, 15);
            this.lblHeadDesc1.TabIndex = 8;
            this.lblHeadDesc1.Text = "                                                                                                                           Primary                          Spouse";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(7, 166);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 14);
            this.label36.TabIndex = 25;
            this.label36.Text = "8";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(473, 166);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 27;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInRnrCntyTaxWithheldDesc
            // 
            this.lblInRnrCntyTaxWithheldDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRnrCntyTaxWithheldDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrCntyTaxWithheldDesc.Location = new System.Drawing.Point(24, 166);
            this.lblInRnrCntyTaxWithheldDesc.Name = "lblInRnrCntyTaxWithheldDesc";
            this.lblInRnrCntyTaxWithheldDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInRnrCntyTaxWithheldDesc.TabIndex = 26;
            this.lblInRnrCntyTaxWithheldDesc.Text = "Indiana county tax withheld ....................................................................................................";
            this.lblInRnrCntyTaxWithheldDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(7, 143);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 14);
            this.label33.TabIndex = 21;
            this.label33.Text = "7";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(473, 143);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 23;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInRnrStTaxWithheldDesc
            // 
            this.lblInRnrStTaxWithheldDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInRnrStTaxWithheldDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInRnrStTaxWithheldDesc.Location = new System.Drawing.Point(24, 143);
            this.lblInRnrStTaxWithheldDesc.Name = "lblInRnrStTaxWithheldDesc";
            this.lblInRnrStTaxWithheldDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInRnrStTaxWithheldDesc.TabIndex = 22;
            this.lblInRnrStTaxWithheldDesc.Text = "Indiana state tax withheld .......................................................................................................";
            this.lblInRnrStTaxWithheldDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInExtensIndHdr
            // 
            this.lblInExtensIndHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInExtensIndHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInExtensIndHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInExtensIndHdr.Location = new System.Drawing.Point(24, 258);
            this.lblInExtensIndHdr.Name = "lblInExtensIndHdr";
            this.lblInExtensIndHdr.Size = new System.Drawing.Size(328, 15);
            this.lblInExtensIndHdr.TabIndex = 38;
            this.lblInExtensIndHdr.Text = "Extension of time to file";
            this.lblInExtensIndHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEmailInd
            // 
            this.lblInEmailInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEmailInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInEmailInd.Location = new System.Drawing.Point(25, 344);
            this.lblInEmailInd.Name = "lblInEmailInd";
            this.lblInEmailInd.Size = new System.Drawing.Size(439, 15);
            this.lblInEmailInd.TabIndex = 41;
            this.lblInEmailInd.Text = "Do you want to show your email address in IT-40RNR? ........................................................";
            this.lblInEmailInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Eligible To File IN-RNR";
            // 
            // lblrentres
            // 
            this.lblrentres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblrentres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblrentres.Location = new System.Drawing.Point(25, 56);
            this.lblrentres.Name = "lblrentres";
            this.lblrentres.Size = new System.Drawing.Size(565, 30);
            this.lblrentres.TabIndex = 2;
            this.lblrentres.Text = "Is your income from indiana sources is only from wages, salaries, tips or commissions and your indiana credits are only from indiana state and/or county taxes withheld? ";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Reciprocal Nonresident Indiana Individual Income Tax Return                                                                     IN IT-40RNR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 756);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 136);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(411, 82);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 2;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 14);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Reciprocal Nonresident Indiana Individual Income Tax Return                                                                     IN IT-40RNR";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40.If you need to complete Form IN IT40RNR, please go back to the General Information screen and change the resident status to Full Year Non Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(25, 367);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(550, 46);
            this.label7.TabIndex = 47;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIARNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxIN40RNR);
            this.Name = "JALROLIARNR";
            this.Size = new System.Drawing.Size(625, 970);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoincome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInEmailInd)).EndInit();
            this.gbxIN40RNR.ResumeLayout(false);
            this.pnlInRnr.ResumeLayout(false);
            this.pnlInRnr.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
