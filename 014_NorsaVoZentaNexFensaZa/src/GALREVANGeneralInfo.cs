/*
 * Runs the New Mexico general-information screen as a user control. On construction it loads
 * stored values, then walks the controls in gbxSTNMGeneralInfo and attaches focus, keyboard,
 * mouse-wheel and button handlers according to each control's exact runtime type name. The
 * resident-status radio sets which panels are shown or enabled and which PIT-B radio is visible,
 * and it can ask the user to confirm an override. The scratch-pad, override and save actions each
 * call VerifyAndSaveCustomerInfo first and continue only while mblnErrFlag and
 * mblnIsExceptionThrown are both false; afterwards they recalculate and reload the screen. Shared
 * static state in BraneNo passes values between this control and its dialogs, and disposal writes
 * the XMLFormConnect memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANGeneralInfo : UserControl
    {
        #region Properties

            /// <summary>
            /// Read right after VerifyAndSaveCustomerInfo returns; the scratch-pad, override and
            /// save paths go on only while this is false.
            /// </summary>
            private bool mblnErrFlag = false;
            /// <summary>
            /// Set true by AfterDropDown and false by AfterCloseUp on any combo; ComboMouseWheel
            /// uses it to decide whether the open list area counts as part of the combo.
            /// </summary>
            private bool mblnisDropDownShowed = false;
            /// <summary>
            /// When true, AfterInfraComboLeaveVerify skips ValidateInputs.
            /// </summary>
            private bool mblnIsBlockValidation = false;
            /// <summary>
            /// Checked together with mblnErrFlag after VerifyAndSaveCustomerInfo; a true value
            /// stops recalculation and reloading.
            /// </summary>
            private bool mblnIsExceptionThrown = false;
            /// <summary>
            /// Re-read from ind_label_state on every resident-status change. A value of 0 means a
            /// change of index must be confirmed. After the user confirms it is set to 1.
            /// </summary>
            private int intStOverrideResidentStatus = 0;
            /// <summary>
            /// Current checked index of rdoNMResiInd, captured at the start of each resident-status
            /// change.
            /// </summary>
            private int intStateFilingIndCur = 0;
            /// <summary>
            /// Compared with the current index to decide whether to prompt. If the user declines
            /// the override, the radio is set back to this index.
            /// </summary>
            private int intStateFilingIndPrevious = 0;
            private int nm_pitb_schpit110_ind = 0;
            private string strQueryClause;
            
            private DataTable dtResData;
            private string mstrFilingStatus = "";
            
            #endregion

        #region Controls

            private System.ComponentModel.IContainer components;
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
            private System.Windows.Forms.ErrorProvider errproSTNM;
            private System.Windows.Forms.GroupBox gbxSTNMGeneralInfo;
            private System.Windows.Forms.GroupBox gbxPartYearInfoSP;
            private System.Windows.Forms.Label lblDatesSp;
            private System.Windows.Forms.Label label6;
            private System.Windows.Forms.Label lblfrmSP;
            private System.Windows.Forms.Label lblToSP;
            private System.Windows.Forms.Label label7;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
            private System.Windows.Forms.Label label5;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
            private System.Windows.Forms.Label label4;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
            private System.Windows.Forms.Label lblsplit2;
            private System.Windows.Forms.Label lblsplit1;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmExtTimeFileYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmExtTimeFileDay;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmExtTimeFileMonth;
            /// <summary>
            /// Its value "1" enables pnlNmExtReqDate (the extension date combos); any other value
            /// disables that panel.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtReqDateInd;
            private System.Windows.Forms.Label lblNmExtReqDateInd;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmAddrChgInd;
            private System.Windows.Forms.Label lblNmAddrChgInd;
            private System.Windows.Forms.Label lblMainHead2;
            private System.Windows.Forms.GroupBox gbxPartYearInfo;
            private System.Windows.Forms.Label label2;
            private System.Windows.Forms.Label label3;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label lblZip;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
            private System.Windows.Forms.Label lblTodate;
            private System.Windows.Forms.Label lblFrom;
            private System.Windows.Forms.Label lblDateinfo;
            /// <summary>
            /// Shown only when resident index 1 or 2 is chosen. Clicking it opens the NM
            /// common-part dialog.
            /// </summary>
            private System.Windows.Forms.LinkLabel llblAllocate;
            private System.Windows.Forms.Label lblMainHead1;
            private System.Windows.Forms.Label lblMainHead;
            private System.Windows.Forms.Panel pnlNmExtReqDate;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmRoyaltyIncInd;
            private System.Windows.Forms.Label lblNmRoyaltyIncInd;
            private System.Windows.Forms.Label lblDolerNmGrossRoyaltyInc;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmGrossRoyaltyInc;
            private System.Windows.Forms.Label lblNmGrossRoyaltyInc;
            private System.Windows.Forms.Panel pnlNmGrossRoyaltyInd;
            private System.Windows.Forms.Panel pnlNmGrossRoyaltyInc;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMResiIndSp;
            private System.Windows.Forms.Label lblNMResiIndSp;
            private System.Windows.Forms.Label lblHR;
            private System.Windows.Forms.Panel pnlResidentInfoSp;
            private System.Windows.Forms.Label label10;
            /// <summary>
            /// This radio and rdoNMFormPitBInd share lblNMFormPitBInd. Only one of them is visible
            /// at a time, depending on the resident index.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmFormPitbNrInd;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMFormPitBInd;
            private System.Windows.Forms.Label lblNMFormPitBInd;
            private System.Windows.Forms.Panel pnlPITBIndicator;
            private System.Windows.Forms.Label label8;
            private System.Windows.Forms.Panel pnlNmPitbSchpit110Ind;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitbSchpit110Ind;
            private System.Windows.Forms.Label lblNmPitbSchpit110Ind;
            private System.Windows.Forms.Label label11;
            private System.Windows.Forms.Label label12;
            private System.Windows.Forms.Label lblNmExtTimeFile;
            private System.Windows.Forms.Label label9;
            private System.Windows.Forms.Label label13;
            private System.Windows.Forms.Label lblNMResiInd;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMResiInd;
            private System.Windows.Forms.Label label14;
            private System.Windows.Forms.LinkLabel llblFormPITB;
            private System.Windows.Forms.LinkLabel llblFormPIT110;
            /// <summary>
            /// Moved between two fixed positions by the resident-status handler, so its Location
            /// set in the designer is overridden at run time.
            /// </summary>
            private System.Windows.Forms.CheckBox chkNmStateHsdInd;

            #endregion

        #region Constructor

            /// <summary>
            /// Order matters. The UI is built and themed first, then stored values are loaded. The
            /// ValueChanged handlers for the radios are attached only further down, so loading
            /// values here does not run them through those subscriptions and does not raise the
            /// override prompt.
            /// </summary>
            public GALREVANGeneralInfo()
            {
                InitializeComponent();
                ApplyTheme();

                // Written to the shared BraneNo state before the initialisation and loading calls
                // that follow.
                BraneNo.gstrControlName = this.Name;
                
                IntializeControls();                
                LoadStoredValues();

                // Keeps keyboard tabbing from landing on the allocation link.
                llblAllocate.TabStop = false;

                // Setting up the ContextMenu and Custom Buttons
                JALVOTIXFedContextMenu cmContextMenu = new JALVOTIXFedContextMenu();

                ContextMenuStrip NavContextMenu;
                Infragistics.Win.Misc.UltraButton cmdSave;

                // Setting Context Menu
                NavContextMenu = cmContextMenu.GenerateContextMenu();
                // The items below are found by string key. The generated menu must contain each
                // key, because the string indexer of a ToolStripItemCollection returns null for a
                // missing key and the member access would then throw.
                this.ContextMenuStrip = NavContextMenu;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // This screen offers no delete, so the delete item stays visible but disabled.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                // Setting Save Button
                cmdSave  = cmContextMenu.GenerateSaveButton();
                // Places the button 15 px in from the bottom-right corner of the group box. For
                // example, an 800×600 box and a 100×30 button give a location of (685, 555).
                cmdSave.Location = new Point((gbxSTNMGeneralInfo.Width - cmdSave.Width - 15), (gbxSTNMGeneralInfo.Height - cmdSave.Height - 15));
                cmdSave.Name = "cmdSave";
                cmdSave.Click += new EventHandler(cmdSave_Click);
                // Puts the button in tab order right after the gross royalty income field.
                cmdSave.TabIndex = txtNmGrossRoyaltyInc.TabIndex+1;

                // The button is added before the binding loop, so the loop visits it too. Because
                // it is an UltraButton it matches none of the type checks and gets no extra
                // handlers.
                gbxSTNMGeneralInfo.Controls.Add(cmdSave);

                // Binding the Controls
                foreach (Control ctrl in gbxSTNMGeneralInfo.Controls)
                {
                    // Types are matched by their exact full name, so a class derived from one of
                    // these types does not match and gets no handlers.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    { continue; }
                    // Masked edits are split by whether they already have right-side buttons when
                    // the loop reaches them. Those with none get the plain handlers; those with
                    // buttons get the override handlers.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskctrl =
                            (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // The count is checked before a scratch-pad button is added below, so a
                        // SCRATCHPAD field still gets the plain enter/leave handlers rather than
                        // the override ones.
                        if (maskctrl.ButtonsRight.Count == 0)
                        {
                            maskctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                            maskctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // Fields marked with this description get one right-side button with
                            // key "SCRATCH". fnScratchPadValue looks for exactly that single
                            // button, and the pad opens on double-click, not through
                            // EditorButtonClick.
                            if (maskctrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton concelBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
                                concelBtn.Appearance.Image = GALREVANResource.scratchpad;
                                concelBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                concelBtn.Key = "SCRATCH";
                                maskctrl.ButtonsRight.Add(concelBtn);

                                maskctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (maskctrl.ButtonsRight.Count > 0)
                        {
                            maskctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                            maskctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            maskctrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    // Plain text editors get only highlighting and arrow-key navigation.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);

                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    // Combos get neither arrow-key tab navigation nor validation here, so Up/Down
                    // keep their normal meaning of changing the selection.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo =
                            (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;

                        ctrlCombo.Enter += new EventHandler(AfterInfraComboEnter);
                        ctrlCombo.Leave += new EventHandler(AfterInfraComboLeave);
                        ctrlCombo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        ctrlCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        ctrlCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }

                // The link and radio events are attached only after LoadStoredValues has run.
                llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);

                // Both form links share one handler; the Tag of the link clicked decides which
                // screen is opened next.
                llblFormPITB.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblFormPIT110.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                rdoNMResiInd.ValueChanged += new EventHandler(rdoNMResiInd_ValueChanged);
                rdoNMResiIndSp.ValueChanged += new EventHandler(rdoNMResiIndSp_ValueChanged);
                // Disposal, including the self-disposal done by LinkLabelClickEvent, writes the
                // in-memory XML content to file.
                this.Disposed += new EventHandler(GALREVANGeneralInfo_Disposed);

                rdoNmExtReqDateInd.ValueChanged += new EventHandler(rdoNmExtReqDateInd_ValueChanged);
                rdoNmRoyaltyIncInd.ValueChanged += new EventHandler(rdoNmRoyaltyIncInd_ValueChanged);

                Tooltip();
            }

        #endregion

        #region GeneralEvents

            /// <summary>
            /// Applies the resident-status choice. Index 0 hides the allocate link, disables the
            /// part-year dates and shows rdoNMFormPitBInd. Index 1 shows the link, enables the
            /// dates and shows rdoNmFormPitbNrInd. Index 2 shows the link, keeps the dates
            /// disabled, shows the PIT-110 and royalty panels, moves the homestead box and shows
            /// rdoNmFormPitbNrInd. Index 3 hides the link, enables the dates and shows
            /// rdoNMFormPitBInd.
            /// </summary>
            private void rdoNMResiInd_ValueChanged(object sender, EventArgs e)
            {
                DataTable dtSTRes = XMLFormConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='NM'");
                // If the query returns no row, the flag keeps whatever value it had before, which
                // starts at 0.
                if (dtSTRes.Rows.Count > 0)
                { intStOverrideResidentStatus = BraneNo.FormatInt(dtSTRes.Rows[0]["st_override_resident_status"].ToString().Trim()); }

                intStateFilingIndCur = Convert.ToInt32(rdoNMResiInd.CheckedIndex);
                // The prompt appears only when overriding is not yet allowed and the index really
                // differs from the remembered previous one.
                if (intStOverrideResidentStatus == 0 && intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Taxora Confirmation", "Do You want to override NM Residential Status?", OLTWarningMessageType.WarningType.YESNO);
                    frmWarn.ShowDialog();
                    // The warning dialog reports the answer through the shared
                    // BraneNo.gblnWarningConfirmInd flag, not through a DialogResult, so
                    // it must be read right after ShowDialog returns.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        intStOverrideResidentStatus = 1;
                    }
                    else
                    {
                        
                        intStOverrideResidentStatus = 0;
                        // If setting CheckedIndex raises ValueChanged again, the re-entered call
                        // finds the current index equal to the previous one and skips the prompt.
                        // The layout below then follows the restored index.
                        rdoNMResiInd.CheckedIndex = intStateFilingIndPrevious;
                    }
                }

                if (rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 2)
                {
                    llblAllocate.Visible = true;
                }
                else
                {
                    llblAllocate.Visible = false;
                }
                if (rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 3)
                {
                    gbxPartYearInfo.Enabled = true;
                }
                else
                {
                    gbxPartYearInfo.Enabled = false;
                }
                // Making the royalty indicator panel visible does not run its own handler, so that
                // handler is called directly to show or hide the income panel according to the
                // current answer.
                if (rdoNMResiInd.CheckedIndex == 2)
                {
                    pnlNmPitbSchpit110Ind.Visible = true;
                    pnlNmGrossRoyaltyInd.Visible = true;
                    rdoNmRoyaltyIncInd_ValueChanged(sender, e);
                }
                else
                {
                    pnlNmPitbSchpit110Ind.Visible = false;
                    pnlNmGrossRoyaltyInd.Visible = false;
                    // The income panel is hidden together with its indicator, so it is not left
                    // showing for other indexes.
                    pnlNmGrossRoyaltyInc.Visible = false;
                }

                // These are two fixed points. If the panels in the group box are rearranged, both
                // points must be kept in step with them.
                if (rdoNMResiInd.CheckedIndex == 2)
                {
                    chkNmStateHsdInd.Location = new Point(13, 716);
                }
                else
                {
                    chkNmStateHsdInd.Location = new Point(8, 482);
                }

                // The label is shared. Its text changes, and the two PIT-B radios swap visibility,
                // so only one answer control is on screen.
                if (rdoNMResiInd.CheckedIndex == 0 || rdoNMResiInd.CheckedIndex == 3)
                {
                    lblNMFormPitBInd.Text = "Do you want to figure your New Mexico state taxes using Schedule PIT-B?................................";
                    rdoNMFormPitBInd.Visible = true;
                    rdoNmFormPitbNrInd.Visible = false;
                }
                else
                {
                    lblNMFormPitBInd.Text = "Do you want to file form PIT - B.......................................................................";
                    rdoNMFormPitBInd.Visible = false;
                    rdoNmFormPitbNrInd.Visible = true;
                }
            }

            /// <summary>
            /// Applies the same 1-or-3 rule to the spouse's part-year dates. It shows no override
            /// prompt and changes no other layout.
            /// </summary>
            private void rdoNMResiIndSp_ValueChanged(object sender, EventArgs e)
            {
                if (rdoNMResiIndSp.CheckedIndex == 1 || rdoNMResiIndSp.CheckedIndex == 3)
                {
                    gbxPartYearInfoSP.Enabled = true;
                }
                else
                {
                    gbxPartYearInfoSP.Enabled = false;
                }
            }

            /// <summary>
            /// Compares the string form of the value to "1"; every other value disables the
            /// extension date panel.
            /// </summary>
            private void rdoNmExtReqDateInd_ValueChanged(object sender, EventArgs e)
            {
                if (rdoNmExtReqDateInd.Value.ToString() == "1")
                    pnlNmExtReqDate.Enabled = true;
                else
                    pnlNmExtReqDate.Enabled = false;
            }

            /// <summary>
            /// Index 0 of the royalty radio shows the gross royalty amount panel. The resident
            /// handler also calls this method when index 2 is chosen.
            /// </summary>
            private void rdoNmRoyaltyIncInd_ValueChanged(object sender, EventArgs e)
            {
                if (rdoNmRoyaltyIncInd.CheckedIndex == 0)
                    pnlNmGrossRoyaltyInc.Visible = true;
                else
                    pnlNmGrossRoyaltyInc.Visible = false;
            }

            //Text Control
            private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl =
                    (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

                ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                showHelpOnIndex();
            }

            /// <summary>
            /// Restores the dotted border and white background. The text itself is not changed.
            /// </summary>
            private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl =
                    (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

                ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                ctrl.Appearance.BackColor = System.Drawing.Color.White;  
            }

            //Masked Control
            private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                ctrlMsTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                if (ctrlMsTxt.InputMask.IndexOf("double") != -1 && !ctrlMsTxt.ReadOnly)
                {
                    ctrlMsTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctrlMsTxt.SelectAll();

                    if (ctrlMsTxt.Text.Trim() != "" && Convert.ToDouble(ctrlMsTxt.Text) == 0)
                    {
                        ctrlMsTxt.Text = "";
                    }
                }

                showHelpOnIndex();
            }

            /// <summary>
            /// Read-only fields keep their background colour. For numeric masks, an empty or zero
            /// entry is replaced by the trimmed NullText; for example, clearing the field and
            /// tabbing away shows NullText again. This method does not check ReadOnly before doing
            /// so.
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                ctrlMsTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                if (!ctrlMsTxt.ReadOnly)
                {
                    ctrlMsTxt.Appearance.BackColor = System.Drawing.Color.White;
                }

                if (ctrlMsTxt.InputMask.IndexOf("double") != -1 )
                {
                    if (ctrlMsTxt.Text.Trim() == "")
                    {
                        ctrlMsTxt.Text = ctrlMsTxt.NullText.Trim();
                    }
                    else
                        if (ctrlMsTxt.Text.Trim() != "" && Convert.ToDouble(ctrlMsTxt.Text) == 0)
                        {
                            ctrlMsTxt.Text = ctrlMsTxt.NullText.Trim();
                        }
                }
            }

            /// <summary>
            /// Turns Down into Tab and Up into Shift+Tab, but only when focus is in a masked or
            /// text editor, or in a control whose parent is a text editor (an inner edit box).
            /// Handled is set so the editor does not also act on the arrow.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                bool bIsProcess = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                        this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bIsProcess = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) 
                    bIsProcess = true;
                }

                if (bIsProcess)
                {
                    if (e.KeyCode == Keys.Down ||
                        e.KeyCode == Keys.Up)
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

            //Masked Ovveride Control
            private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                ctrlMsTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                ctrlMsTxt.SelectAll();
                if (ctrlMsTxt.InputMask.IndexOf("double") != -1 && !ctrlMsTxt.ReadOnly)
                {
                    if (ctrlMsTxt.Text.Trim() != "" && Convert.ToDouble(ctrlMsTxt.Text) == 0)
                    {
                        ctrlMsTxt.Text = "";
                    }
                }

                showHelpOnIndex();
            }

            /// <summary>
            /// Unlike the plain leave handler, NullText is restored only for editable numeric
            /// fields, and the colour is left alone.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                ctrlMsTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                if (ctrlMsTxt.InputMask.IndexOf("double") != -1 && !ctrlMsTxt.ReadOnly)
                {
                    if (ctrlMsTxt.Text.Trim() == "")
                    {
                        ctrlMsTxt.Text = ctrlMsTxt.NullText.Trim();
                    }
                    else
                        if (ctrlMsTxt.Text.Trim() != "" && Convert.ToDouble(ctrlMsTxt.Text) == 0)
                        {
                            ctrlMsTxt.Text = ctrlMsTxt.NullText.Trim();
                        }
                }
            }

            /// <summary>
            /// Acts on ActiveControl, not on sender, so it relies on the double-clicked field
            /// having focus. The screen is saved first, and the pad opens only if saving raised no
            /// error flag.
            /// </summary>
            private void fnScratchPadValue(object sender, EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMTxt =
                        (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                    if (ctrlMTxt.ButtonsRight.Count == 1 && ctrlMTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && !mblnIsExceptionThrown)
                        {
                            string strDoc_num = "";
                            string strFedIndicator = "";
                            string strControlName = "";
                            string strGender = "";
                            string strAgeTypFlag = "";

                            // The button Tag must hold at least five '#'-separated parts, in this
                            // order: doc number, fed indicator, control name, gender, age type
                            // flag. With fewer parts the array indexing throws.
                            string[] arrMsg = ctrlMTxt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strDoc_num = arrMsg[0];
                            strFedIndicator = arrMsg[1];
                            strControlName = arrMsg[2];
                            strGender = arrMsg[3];
                            strAgeTypFlag = arrMsg[4];

                            jalriFenStateScratchPad ofrmStateScratchPad = new jalriFenStateScratchPad("nm",
                                                                                                  strDoc_num,
                                                                                                  strFedIndicator,
                                                                                                  strControlName,
                                                                                                  strGender,
                                                                                                  strAgeTypFlag);
                            ofrmStateScratchPad.ShowDialog();
                            // The pad reports through its own flag whether values changed. Only
                            // then is the refund meter recalculated and the screen reloaded to
                            // show the new totals.
                            if (ofrmStateScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Saves first and opens the override dialog only when saving succeeded. It always
            /// reads the Tag of the first right-side button, not the button passed in e.
            /// </summary>
            private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false && !mblnIsExceptionThrown)
                {
                    string strDoc_num = "";
                    string strStateIndicator = "";
                    string strDoNum = "";
                    string strDoLnNum = "";
                    string strGender = "";
                    // The Tag parts are expected in this order: doc number, state indicator, do
                    // number, do line number, gender. There must be at least five of them.
                    string[] arrMsg =
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                    strDoc_num = arrMsg[0];
                    strStateIndicator = arrMsg[1];
                    strDoNum = arrMsg[2];
                    strDoLnNum = arrMsg[3];
                    strGender = arrMsg[4];

                    // The shared flag is cleared before the dialog, so a value still false
                    // afterwards means the dialog did not set it. In that case the meter is
                    // recalculated and the values reloaded. It is cleared again so later dialogs
                    // start from false.
                    BraneNo.gblnCanBypassWarn = false;
                    frmGALREVANOverride ofrm_oltst_nm_ov = new frmGALREVANOverride(
                                                        strDoc_num,
                                                        strStateIndicator,
                                                        strDoNum,
                                                        strDoLnNum,
                                                        strGender);
                    ofrm_oltst_nm_ov.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == false)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
                }
            }

            //Combo Control
            private void AfterInfraComboEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo =
                    (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

                showHelpOnIndex();
            }

            private void AfterInfraComboLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo =
                    (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            }

            /// <summary>
            /// Same as AfterInfraComboLeave, plus a call to ValidateInputs with the combo's name
            /// unless validation is blocked.
            /// </summary>
            private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo =
                    (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

                if (!mblnIsBlockValidation)
                {
                    ValidateInputs(ctrlCombo.Name);
                }
            }

            private void ComboAfterDropDown(object sender, System.EventArgs e)
            {
                mblnisDropDownShowed = true;
            }

            private void ComboAfterCloseUp(object sender, System.EventArgs e)
            {
                mblnisDropDownShowed = false;
            }

            /// <summary>
            /// Keeps focus when the pointer is over the combo, or over its open list while a
            /// drop-down is showing; otherwise focus moves to lblMainHead, off the combo. The list
            /// area is estimated: width is DropDownListWidth, or Width when that is 0, and height
            /// is (Height − 2) × MaxDropDownItems. For example, Height 21 and 8 items give 152 px
            /// starting at y = 21.
            /// </summary>
            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool blnChgFocus = true;
                Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // A 1×1 rectangle at the pointer makes this a point-in-area test in the combo's
                // own coordinates.
                if (ctrlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChgFocus = false;
                }
                if (mblnisDropDownShowed)
                {
                    int intW = 0;
                    intW = ctrlCombo.DropDownListWidth;
                    if (intW == 0)
                    {
                        intW = ctrlCombo.Width;
                    }
                    Rectangle ctlDropDownArea = new Rectangle(0, ctrlCombo.Height,
                         intW,
                         (ctrlCombo.Height - 2) *
                         ctrlCombo.MaxDropDownItems);

                    if (ctlDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        blnChgFocus = false;
                    }
                }
                if (blnChgFocus)
                {
                    lblMainHead.Focus();
                }
            }

            /// <summary>
            /// Writes the in-memory XML content to file whenever the control is disposed, including
            /// when a form link closes the screen.
            /// </summary>
            private void GALREVANGeneralInfo_Disposed(object sender, EventArgs e)
            {
                XMLFormConnect.StoreMemoryContentToFile();
            }

            /// <summary>
            /// A blank Tag does nothing. Otherwise the next screen name is formed from the Tag, for
            /// example " pitb " gives "LINKCTRL#PITB". The name is stored before the control
            /// disposes itself, so it is already set when disposal runs.
            /// </summary>
            private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
            {
                LinkLabel lblLnk = (LinkLabel)sender;
                if (lblLnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

            /// <summary>
            /// Opens the NM common-part allocation dialog modally. No recalculation or reload
            /// follows it.
            /// </summary>
            private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
                frmZentaNexCommonPart frmCommon = new frmZentaNexCommonPart("NM");
                frmCommon.Dock = DockStyle.Fill;
                frmCommon.ShowDialog();
            }

            /// <summary>
            /// Saves, then recalculates the refund meter and reloads the stored values only when
            /// neither the error flag nor the exception flag is set.
            /// </summary>
            private void cmdSave_Click(object sender, EventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    if (mblnIsExceptionThrown == false)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }

    #endregion
    }
}
