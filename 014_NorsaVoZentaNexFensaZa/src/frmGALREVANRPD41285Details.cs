/*
 * Edits payer and recipient name, address, ID and phone details plus two amount fields in one
 * form, and writes them back through XMLFormConnect. The constructor fills the state and country
 * lists, calls LoadStoredValues, and attaches shared focus, key and mouse handlers to the fields.
 * It also builds a context menu and adds save and escape buttons. Masked amount fields clear a
 * zero on entry and put back NullText on leave. Save and the scratch pad first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays false. Save sets
 * blnIsSaveClicked before closing so that FormClosing skips its cleanup path.
 */
#region System Generated Using namespaces

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41285Details : System.Windows.Forms.Form
    {
        #region Variable / Datatable Declarations

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue. When
        /// it is true, save leaves the form open and the scratch pad does not open. FormClosing
        /// also cancels a non-save close while it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Starts false in the constructor and turns true only when a scratch pad dialog reports
        /// its own flag. It is public, so code holding the form can read it after the dialog ends.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set only in cmdSave_Click, after verification passes and just before Close. FormClosing
        /// checks it to skip the dispose and flag-reset path.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Reused for both lookups: the country query replaces the state rows once those have been
        /// copied into the combos.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// While true, the Verify leave handlers skip ValidateInputs. Border, colour and NullText
        /// handling still run.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// One flag shared by all four combos. AfterDropDown sets it and AfterCloseUp clears it.
        /// ComboMouseWheel reads it to also accept wheel events over the open list.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        int nm_payer_frgn_addr_ind = 0;
        int nm_payer_fed_id_ind = 0;
        int nm_reci_frgn_addr_ind = 0;
        int nm_reci_fed_id_ind = 0;
        #endregion

        #region Control Declarations

        private UltraMaskedEdit txtNMStTaxWithheld;
        private System.Windows.Forms.Label lblDNMStTaxWithheld;
        private System.Windows.Forms.Label lblNMStTaxWithheld;
        private UltraMaskedEdit txtNMGrossOilGas;
        private System.Windows.Forms.Label lblDNMGrossOilGas;
        private System.Windows.Forms.Label lblNMReciCity;
        private UltraTextEditor txtNMReciCity;
        private System.Windows.Forms.Label lblNMReciAddr;
        private UltraTextEditor txtNMReciAddr;
        private System.Windows.Forms.Label lblNMGrossOilGas;
        private UltraTextEditor txtNMReciZipext;
        private System.Windows.Forms.Label lblNMReciZip;
        private System.Windows.Forms.Label lblNMReciState;
        private UltraComboEditor cboNMReciState;
        private System.Windows.Forms.Label lblNMReciLastName;
        private UltraTextEditor txtNMReciLastName;
        private System.Windows.Forms.Label lblNMReciMidName;
        private UltraTextEditor txtNMReciMidName;
        private System.Windows.Forms.Label lblNMReciFirstName;
        private UltraTextEditor txtNMReciFirstName;
        private System.Windows.Forms.Label lblNMReciId;
        private UltraTextEditor txtNMReciId;
        private System.Windows.Forms.Label lblMainHead2;
        private UltraTextEditor txtNMPayerCrsId;
        private System.Windows.Forms.Label lblNMPayerCrsId;
        private UltraTextEditor txtNMPayerZipext;
        private System.Windows.Forms.Label lblNMPayerZip;
        private System.Windows.Forms.Label lblNMPayerState;
        private UltraComboEditor cboNMPayerState;
        private System.Windows.Forms.Label lblNMPayerCity;
        private UltraTextEditor txtNMPayerCity;
        private System.Windows.Forms.Label lblNMPayerAddr;
        private UltraTextEditor txtNMPayerAddr;
        private System.Windows.Forms.Label lblNMPayerFirstName;
        private UltraTextEditor txtNMPayerFirstName;
        private System.Windows.Forms.Label lblNMPayerFedId;
        private UltraTextEditor txtNMPayerFedId;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNMPayerLastName;
        private UltraTextEditor txtNMPayerLastName;
        private System.Windows.Forms.Label lblNMPayerMidName;
        private UltraTextEditor txtNMPayerMidName;
        private System.Windows.Forms.Label lblNMPayerPhone;
        private System.Windows.Forms.GroupBox gbxRPD41285Details;
        private System.Windows.Forms.CheckBox chkNmPayerFrgnAddrInd;
        private UltraComboEditor cboNmPayForeignCountry;
        private System.Windows.Forms.Label lblNmPayerForeignState;
        private System.Windows.Forms.Label lblNmPayerForeignCountry;
        private UltraTextEditor txtNmPayForeignState;
        private UltraComboEditor cboNmReciForeignCountry;
        private System.Windows.Forms.Label lblNmReciForeignState;
        private System.Windows.Forms.Label lblNmReciForeignCountry;
        private UltraTextEditor txtNmReciForeignState;
        private UltraOptionSet rdoNmReciFedIdInd;
        private System.Windows.Forms.Label lblNmReciFedIdInd;
        private System.Windows.Forms.CheckBox chkNmReciFrgnAddrInd;
        private System.Windows.Forms.Panel pnlReciForeAddr;
        private System.Windows.Forms.Panel pnlPayForeAddr;
        private UltraMaskedEdit txtNMPayerPhone;
        private UltraOptionSet rdoNmPayerFedIdInd;
        private System.Windows.Forms.Label lblNmPayerFedIdInd;
        private UltraMaskedEdit txtNMReciZip;
        private UltraMaskedEdit txtNMPayerZip;
        #endregion

        public frmGALREVANRPD41285Details()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after ApplyTheme, so these sizes replace whatever size the designer or theme
            // left.
            this.Width = 598;
            this.Height = 700;
            // These two globals are passed to the error dialog in the catch below, so they must be
            // set before the try.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            BraneNo.gstrRegionName = "GALREVANRetrive";
            ContextMenuStrip OltCntxtMenu;
            try
            {
                // The blank items and state abbreviations are added only when rows come back. An
                // empty result leaves both state combos with no items at all.
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                if (dtResData.Rows.Count > 0)
                {
                    // Puts a blank entry at index 0, ahead of the abbreviations.
                    cboNMPayerState.Items.Add(" ");
                    cboNMReciState.Items.Add(" ");
                    

                    for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                    {
                        // Both state combos get the same upper-cased abbreviations in the same
                        // order.
                        cboNMPayerState.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString().ToUpper());
                        cboNMReciState.Items.Add(dtResData.Rows[idx]["state_abbr"].ToString().ToUpper());
                        
                    }
                }

                //Load Foreign Counry name from 'Country Code'
                cboNmPayForeignCountry.Items.Add("");
                // Unlike the state combos, the country combos get their blank entry even when the
                // query returns nothing. Each item below stores the country code as its data value
                // and the trimmed, upper-cased name as its display text.
                cboNmReciForeignCountry.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    cboNmPayForeignCountry.Items.Add(dtResData.Rows[idx]["country_cd"].ToString(), dtResData.Rows[idx]["country_name"].ToString().Trim().ToUpper());
                    cboNmReciForeignCountry.Items.Add(dtResData.Rows[idx]["country_cd"].ToString(), dtResData.Rows[idx]["country_name"].ToString().Trim().ToUpper());
                }

                // Runs after all four lists are filled. fnScratchPadValue calls it again to
                // refresh the fields after a scratch pad change.
                LoadStoredValues();
            }
            catch (Exception ex)
            {
                // Any exception from the two queries or LoadStoredValues lands here. It shows
                // draveLia with the control name, region, file name and message, then disposes the
                // form.
                draveLia frmserr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmserr.ShowDialog();
                this.Dispose();
            }


            // Controls.Add and Controls only cover direct children of the group box, so controls
            // nested inside a child container are not visited by this loop.
            foreach (System.Windows.Forms.Control ctrl in gbxRPD41285Details.Controls)
            {
                // Matches exact runtime type names as strings, so a subclass of any listed type is
                // not skipped. Combo editors fall through both branches and are wired separately
                // below.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)ctrl;
                        // A masked edit with no right-side buttons gets the plain handlers. One
                        // whose first right button has the key SCRATCH also opens the scratch pad
                        // on double-click. A masked edit whose first button has any other key gets
                        // no handlers.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the non-Verify leave handler, so leaving them only
                        // resets border and colour and never calls ValidateInputs.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                   
                }
            }

            // The four combos are UltraComboEditor, which the loop above skips, so each handler is
            // attached here one by one.
            cboNMPayerState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNMReciState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNmPayForeignCountry.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNmReciForeignCountry.Enter += new System.EventHandler(AfterInfraComboEnter);

            // Of the leave handlers attached in this constructor, only these four call
            // ValidateInputs, passing the combo's name.
            cboNMPayerState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNMReciState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNmPayForeignCountry.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNmReciForeignCountry.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);

            cboNMPayerState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNMReciState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNmPayForeignCountry.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNmReciForeignCountry.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with whichever
            // combo list is open.
            cboNMPayerState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNMReciState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPayForeignCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmReciForeignCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            cboNMPayerState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNMReciState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPayForeignCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmReciForeignCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmGALREVANRPD41285Details_FormClosing);
            this.chkNmPayerFrgnAddrInd.CheckedChanged += new System.EventHandler(chkNmPayerFrgnAddrInd_CheckedChanged);
            this.chkNmReciFrgnAddrInd.CheckedChanged += new System.EventHandler(chkNmReciFrgnAddrInd_CheckedChanged);

            // Menu items are looked up by key name, so the keys used here must match those created
            // by GenerateContextMenu. Delete is disabled, and reset, save and scratch pad go to
            // the OLT handlers.
            JALVOTIXFedContextMenu OltFedCtxtMenu = new JALVOTIXFedContextMenu();
            OltCntxtMenu = OltFedCtxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = OltCntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            UltraButton cmdSave = OltFedCtxtMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts the button 15 pixels in from the group box's bottom-right corner. For a
            // 560-pixel-wide box and a 75-pixel-wide button, X = 560 - 75 - 15 = 470.
            cmdSave.Location = new Point(gbxRPD41285Details.Width - cmdSave.Width - 15, gbxRPD41285Details.Height - cmdSave.Height - 15);
            // Places the button in tab order right after txtNMStTaxWithheld.
            cmdSave.TabIndex = txtNMStTaxWithheld.TabIndex + 1;
            gbxRPD41285Details.Controls.Add(cmdSave);

            Button cmdEscape = OltFedCtxtMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton, this button is clicked when Esc is pressed, which runs
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;

            // Called last, once every control, including the generated buttons, exists.
            Tooltip();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes directly, without cmdSave_Click, so StoreMemoryContentToFile is not called
            // on this path.
            this.Dispose();
        }

        #region Generic events
        /// <summary>
        /// Handles focus entry for masked fields: rounded border, whole text selected, and a yellow
        /// background only when editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedCorners;
            txt.SelectAll();
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // For masks containing "double", text that converts to zero is cleared so typing
            // starts empty. For example, "0.00" gives 0, so the text becomes "".
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it leaves the background colour alone and clears a
        /// zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedCorners;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedCorners;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The plain TextBox version changes only the background colour, because TextBox has no
        /// Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedCorners;
        }

        /// <summary>
        /// Handles leaving a masked field; the steps run in a set order, described below.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            // An editable amount that is blank or converts to zero gets its trimmed NullText back.
            // For example, "0" becomes NullText.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }

            // Runs after the NullText step, so BraneNo.FormatAmount receives the already replaced
            // text. It only runs when the global gblnRoundtoNextDigit is set.
            if (BraneNo.gblnRoundtoNextDigit && txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
            // Matches by control name string, so renaming either zip control stops
            // AutoPullStateAndCity from running on leave.
            if (txt.Name == "txtNMPayerZip" || txt.Name == "txtNMReciZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Restores only the border and the NullText for editable amount fields. There is no colour
        /// reset, no rounding and no zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in three ways. The blank or zero replacement
        /// applies even to read-only fields. ValidateInputs runs, unless blocked, before rounding,
        /// so it sees the unrounded text. There is no zip lookup.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

            if (BraneNo.gblnRoundtoNextDigit && txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the text editor's look, then validates by control name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// The plain TextBox version of the verify leave: background reset, then ValidateInputs
        /// with the box's name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Wired to all four combos. It resets the border, then validates by combo name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }
        #endregion
        /// <summary>
        /// Down and Up are turned into Tab and Shift+Tab through SendKeys, so the arrows step
        /// through fields. Page Down and Page Up scroll the form by 50 pixels only when a scroll
        /// bar is shown and focus sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is Page Down and Keys.Prior is Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnCanContinue = false;
                // Checked by type-name suffix, so any type whose name ends in TextBox also
                // qualifies. The parent check accepts a focused child hosted inside an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnCanContinue = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnCanContinue = true;
                }

                if (blnCanContinue)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the control from also acting on the arrow
                        // before SendKeys queues the Tab or Shift+Tab.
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
                    else
                    {
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. For example, scrolled
                                // 120 pixels down, Y reads -120, and Page Down sets 120 + 50 =
                                // 170.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                                return;
                            }
                            if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether the wheel stays with the combo. If the pointer is neither over the combo
        /// nor over its estimated open list, lblMainHead.Focus() is called.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsLossFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so the combo's own ClientRectangle can be
            // tested directly.
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsLossFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = cmb.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cmb.Width;
                }
                // Estimates the open list as a box directly below the combo. It is as wide as
                // DropDownListWidth, or the combo itself when that is 0, and (Height - 2) *
                // MaxDropDownItems tall. For Height 22 and 8 items, the box is 160 pixels.
                Rectangle rect = new Rectangle(0, cmb.Height, dropDownWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsLossFocus = false;
                }
            }
            if (blnIsLossFocus)
            {
                lblMainHead.Focus();
            }
        }

        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on ActiveControl rather than sender. It requires exactly one right button keyed
            // SCRATCH, which is stricter than the constructor's check of only the first button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Runs verification before the scratch pad opens, and stops if mblnErrFlag
                        // is set afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strfrmname = "", strfedtaxnm = "", strformId = "", strTableName = "", strFieldName = "";
                            // The button Tag must hold at least five '#'-separated parts: form
                            // name, federal tax name, form ID, table and field. They are passed
                            // with "nm" to jalriFenStateScratchPad.
                            string[] strData = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strfrmname = strData[0];
                            strfedtaxnm = strData[1];
                            strformId = strData[2];
                            strTableName = strData[3];
                            strFieldName = strData[4];
                            jalriFenStateScratchPad frmscratch = new jalriFenStateScratchPad("nm", strfrmname, strfedtaxnm, strformId, strTableName, strFieldName);
                            frmscratch.ShowDialog();
                            // When the scratch pad reports a change, this form raises its own flag
                            // and reloads its fields from the stored data.
                            if (frmscratch.gblnNeedToCallCalculation)
                            {
                                gblnNeedToCallCalculation = true;
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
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
        /// Only closes that did not come from a successful save run this block.
        /// BraneNo.gblnIsReturnClosing is true only around the Dispose call, and both global flags
        /// are reset to false at the end.
        /// </summary>
        private void frmGALREVANRPD41285Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A pending error from the last verification cancels the close.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region Close the Screen
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            // Stores memory content before Close, but blnIsSaveClicked stays false, so FormClosing
            // still takes its dispose path.
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }
        #endregion
        /// <summary>
        /// Checking the payer foreign-address box swaps the state combo for the foreign panel;
        /// unchecking reverses it, so only one of the two is enabled.
        /// </summary>
        private void chkNmPayerFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNmPayerFrgnAddrInd.Checked == true)
            {
                cboNMPayerState.Enabled = false;
                pnlPayForeAddr.Enabled = true;
            }
            else
            {
                cboNMPayerState.Enabled = true;
                pnlPayForeAddr.Enabled = false;
            }
        }

        /// <summary>
        /// Does the same swap as the payer handler, for the recipient's state combo and foreign
        /// panel.
        /// </summary>
        private void chkNmReciFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNmReciFrgnAddrInd.Checked == true)
            {
                cboNMReciState.Enabled = false;
                pnlReciForeAddr.Enabled = true;
            }
            else
            {
                cboNMReciState.Enabled = true;
                pnlReciForeAddr.Enabled = false;
            }
        }

        /// <summary>
        /// If verification leaves mblnErrFlag set, the form stays open and nothing is written to
        /// file.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before StoreMemoryContentToFile and Close, so the FormClosing raised by
                // Close sees it and skips its cleanup path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        

    }
}
