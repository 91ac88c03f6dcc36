/*
 * Edits one address-change record stored in nh_dp100_addrchange_info: a prior and a new business
 * name, proprietor name, two address lines, city, state and zip, plus a new contact phone. The
 * constructor builds the controls, fills both state lists, loads the stored row and wires focus,
 * key, mouse-wheel and context-menu handlers, then adds a save button at run time. Leaving a field
 * recolours it and may check it through ValidateInputs, which marks failures with errproState,
 * fills city and state from a zip lookup, and on a full check lists all errors in a dialog.
 * Saving, deleting and override changes go through XMLFormConnect, then signal the host by moving
 * labels found seven Parent levels up, and reload the screen. Shared state passes through BraneNo
 * statics such as the control name, region name and next-control string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// Instance state is limited to the flags, the reused StringBuilder and dtResData; the control
    /// name, region name, confirmation and bypass flags are BraneNo statics, so every screen that
    /// writes them sees the same values.
    /// </summary>
    public class ZALVETRADP100 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Tooltip manager for the input fields; InitializeComponent gives most fields a short tip
        /// and IntializeControls then replaces those tips with longer text.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// Shows error icons beside fields; SetError with an empty string removes a field's icon.
        /// BlinkStyle is NeverBlink, so marks stay static.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// Holds every field and label plus the save button added in the constructor; its height is
        /// recomputed there from the phone field's position.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Page heading; ComboMouseWheel moves focus here to take it off a state combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Five-character mask "nnnnn" in Raw mode, so Text holds only the typed characters;
        /// NullText is a single space, which trims to empty.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp100NewBusizipcode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Item 0 is the blank entry added by IntializeControls and the rest are upper-case state
        /// abbreviations, so SelectedIndex below 1 means no state chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp100NewBusistate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100NewBusicity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100NewPropindname;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100NewBusiaddr1;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100NewBusiaddr;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100NewBusiname;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Phone mask "(###) ###-####" in Raw mode, so Text carries only the digits; it has no
        /// check in ValidateInputs and its error mark is never set.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp100NewContphnum;
        private System.Windows.Forms.Label lblScorpPhoneNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100OldBusiname;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100OldBusiaddr1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100OldBusiaddr;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp100OldBusizipcode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp100OldBusistate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100OldBusicity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp100OldPropindname;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared at the start of every
        /// validation and by ResetAllErrProMsgs. Callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to reload, navigate or open the override
        /// dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs for ordinary fields.
        /// ResetAllErrProMsgs sets it true, and ValidateInputs calls that first every time, so it
        /// is false only after a full check has found errors and until the next validation runs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// One flag for both state combos: true between AfterDropDown and AfterCloseUp, read by
        /// ComboMouseWheel to protect the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a save or load throws; cmdSave_Click then skips the reload. No method here sets
        /// it back to false, so it stays set for the life of this instance.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused for every query string; each use first empties it with Remove(0, Length), so one
        /// query must be fully built and sent before another starts.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the last result read from the address table by LoadStoredValues; the delete
        /// handler also assigns the result of its delete call here.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Container for the tooltip manager and error provider; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of these calls matters: the controls must exist before ApplyTheme recolours
        /// them, gstrControlName must be set before LoadStoredValues builds its region name for the
        /// error dialog, and IntializeControls must add the blank combo items before
        /// ClearInputScreen selects index 0.
        /// </summary>
        public ZALVETRADP100()
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name; // Setting the Usercontrol name in the variable to refer across all controls
            IntializeControls();
            LoadStoredValues();

            // Menu items are looked up by name; if the generated menu lacks one of these keys the
            // indexer returns null and the handler hookup throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmnuForms = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnuForms;
            cmnuForms.Items["resetScreenToolStripMenuItem"].Click += this.OLTResetScreen_ContextMenu;
            cmnuForms.Items["deleteScreenToolStripMenuItem"].Click += this.OLTDeleteScreen_ContextMenu;
            cmnuForms.Items["helpToolStripMenuItem"].Click += this.OLTHelp_ContextMenu;
            cmnuForms.Items["doOverrideToolStripMenuItem"].Click += this.OLTDoOveride_ContextMenu;
            cmnuForms.Items["undoOverrideScreenToolStripMenuItem"].Click += this.OLTUndoOverride_ContextMenu;
            cmnuForms.Items["saveButtonToolStripMenuItem"].Click += this.OLTSaveButton_ContextMenu;

            // The shared factory supplies the save button; its click runs the same path as the
            // context-menu save item.
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Fits the group box to the last field: phone at Y 370 with height 15 gives 370 + 15 +
            // 70 = 455. The button then sits 15 pixels in from the bottom-right corner, and its
            // tab index follows the phone field's 15.
            gbxStateMain.Height = txtNhDp100NewContphnum.Location.Y + txtNhDp100NewContphnum.Size.Height + 70;
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtNhDp100NewContphnum.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            // Both state combos get the same handlers; the dropdown flag they update is shared
            // between them.
            cboNhDp100OldBusistate.Enter += new EventHandler(AfterInfraComboEnter);
            cboNhDp100OldBusistate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboNhDp100OldBusistate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNhDp100OldBusistate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNhDp100OldBusistate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNhDp100NewBusistate.Enter += new EventHandler(AfterInfraComboEnter);
            cboNhDp100NewBusistate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboNhDp100NewBusistate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNhDp100NewBusistate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNhDp100NewBusistate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Text editors use the Verify Leave handler, so validation runs on leave unless
            // mblnIsBlockValidation is set; KeyDown maps arrow and page keys to navigation.
            txtNhDp100OldBusiname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100OldBusiname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100OldBusiname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100OldPropindname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100OldPropindname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100OldPropindname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100OldBusiaddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100OldBusiaddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100OldBusiaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100OldBusiaddr1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100OldBusiaddr1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100OldBusiaddr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100OldBusicity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100OldBusicity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100OldBusicity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewBusiname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100NewBusiname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100NewBusiname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewPropindname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100NewPropindname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100NewPropindname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewBusiaddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100NewBusiaddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100NewBusiaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewBusiaddr1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100NewBusiaddr1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100NewBusiaddr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewBusicity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNhDp100NewBusicity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp100NewBusicity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Masked fields use the masked Verify Leave handler, which for the two zip fields
            // always runs ValidateInputs and so fills city and state from the zip lookup.
            txtNhDp100OldBusizipcode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp100OldBusizipcode.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhDp100OldBusizipcode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewBusizipcode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp100NewBusizipcode.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhDp100NewBusizipcode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp100NewContphnum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp100NewContphnum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhDp100NewContphnum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }
        /// <summary>
        /// Saves through the full check first; only if no error flag remains does it hand the link
        /// target to the host through gstrPRONextUserCtrlName and dispose this screen. An empty or
        /// blank Tag leaves the screen open after the save.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel objlbl = (System.Windows.Forms.LinkLabel)sender;
                if (objlbl.Tag.ToString().Trim() != "")
                {
                    // Example: a Tag of "abc " becomes "LINKCTRL#ABC".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Highlights the focused masked field and selects its text. For masks containing "double",
        /// a value that converts to 0 is cleared so the user starts from an empty field; none of
        /// this screen's masks contain that word, so here only the highlight, selection and help
        /// lookup take effect.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskedEdit.SelectAll();
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedEdit.ReadOnly)
                {
                    if (txtMaskedEdit.Text.Trim() != "")
                    {
                        double newValue = Convert.ToDouble(txtMaskedEdit.Text);
                        if (newValue == 0)
                        {
                            txtMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the back colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedEdit.SelectAll();
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedEdit.ReadOnly)
                {
                    if (txtMaskedEdit.Text.Trim() != "")
                    {
                        double newValue = Convert.ToDouble(txtMaskedEdit.Text);
                        if (newValue == 0)
                        {
                            txtMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Raised border and highlight colour mark the focused editor; the Leave handlers restore a
        /// dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfragisticsTextBox = (UltraTextEditor)sender;
            txtInfragisticsTextBox.BorderStyle = UIElementBorderStyle.Raised;
            txtInfragisticsTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox version: only the background changes, since it has no Infragistics border
        /// style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;
            txtWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos get only the raised border, so their background keeps any error colour set by
        /// validation.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfragisticsComboBox = (UltraComboEditor)sender;
            cmbInfragisticsComboBox.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the resting look, turns an empty or zero "double" value back into NullText, and
        /// for either zip field pulls city and state through AutoPullStateAndCity.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
        UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedEdit.ReadOnly)
                {
                    if (txtMaskedEdit.Text.Trim() == "")
                    {
                        // NullText is trimmed before use; for the zip fields " " becomes "".
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                    else if (txtMaskedEdit.Text.Trim() != "")
                    {
                        double newValue = Convert.ToDouble(txtMaskedEdit.Text);
                        if (newValue == 0)
                        {
                            txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
            // Names are compared upper-cased, so the check holds whatever the casing of the
            // control's Name.
            if (txtMaskedEdit.Name.ToUpper() == "TXTNHDP100OLDBUSIZIPCODE" || txtMaskedEdit.Name.ToUpper() == "TXTNHDP100NEWBUSIZIPCODE")
            {
                AutoPullStateAndCity(txtMaskedEdit.Name);
            }
        }
        /// <summary>
        /// Override version: restores the border only and does no zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedEdit.ReadOnly)
                {
                    if (txtMaskedEdit.Text.Trim() == "")
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                    else if (txtMaskedEdit.Text.Trim() != "")
                    {
                        double newValue = Convert.ToDouble(txtMaskedEdit.Text);
                        if (newValue == 0)
                        {
                            txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Wired Leave handler for all masked fields. Unlike AfterMaskedTextBoxLeave it normalises
        /// "double" values even when the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double newValue = Convert.ToDouble(txtMaskedEdit.Text);
                    if (newValue == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
            // Ordinary fields validate only when not blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedEdit.Name);
            }
            // The zip fields validate whatever the block flag says, so zip checking and the city
            // and state fill happen on every leave; when not blocked, the first call above has
            // already run the same check once.
            if (txtMaskedEdit.Name.ToUpper() == "TXTNHDP100OLDBUSIZIPCODE")
            {
                ValidateInputs(txtMaskedEdit.Name);
            }
            if (txtMaskedEdit.Name.ToUpper() == "TXTNHDP100NEWBUSIZIPCODE")
            {
                ValidateInputs(txtMaskedEdit.Name);
            }
        }
        /// <summary>
        /// Restores the resting look and runs the zip lookup if the editor's name matches a zip
        /// field; both zip fields here are masked, so that branch applies only to an editor
        /// carrying one of those names.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
        UltraTextEditor txtInfragisticsTextBox = (UltraTextEditor)sender;
            txtInfragisticsTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtInfragisticsTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtInfragisticsTextBox.Name.ToUpper() == "TXTNHDP100OLDBUSIZIPCODE" || txtInfragisticsTextBox.Name.ToUpper() == "TXTNHDP100NEWBUSIZIPCODE")
            {
                AutoPullStateAndCity(txtInfragisticsTextBox.Name);
            }
        }
        /// <summary>
        /// Wired Leave handler for all text editors: restores the resting look, then validates this
        /// one field unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfragisticsTextBox = (UltraTextEditor)sender;
            txtInfragisticsTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtInfragisticsTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfragisticsTextBox.Name);
            }
        }
        /// <summary>
        /// Restores only the background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;
            txtWinTextBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Plain TextBox version of the verified leave; it validates by the box's Name, so only
        /// names listed in ValidateInputs produce a check.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;
            txtWinTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinTextBox.Name);
            }
        }
        /// <summary>
        /// Restores only the dashed border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInfragisticsComboBox = (UltraComboEditor)sender;
            cmbInfragisticsComboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Wired Leave handler for both state combos; when not blocked, a combo still on the blank
        /// item is marked in error.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
        UltraComboEditor cmbInfragisticsComboBox = (UltraComboEditor)sender;
            cmbInfragisticsComboBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbInfragisticsComboBox.Name);
            }
        }

        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab; Page Down and Page Up scroll the page by
        /// 50 pixels. Any other key passes through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnIsValidNav = false;
                // Type names are matched by suffix; the Parent test covers a focused inner control
                // whose parent is a text editor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidNav = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidNav = true;
                }
                if (blnIsValidNav)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // before the sent Tab moves focus.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging applies only when a scroll bar is visible and focus is in a
                        // control inside a text editor; otherwise the page keys reach the control.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // AutoScrollPosition reads back negative, so it is negated before
                                // setting. Example: scrolled 100 pixels down reads Y = -100, and
                                // Page Down sets 100 + 50 = 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks either one field, named exactly as in its control Name, or every field when given
        /// "ALL". Each failure adds a message row with a type code, sets an error icon and error
        /// colour, and raises mblnErrFlag. Any other name still clears all marks and the flag
        /// through ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing first means the flag reflects only this call's checks.
            mblnErrFlag = false;

            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");
            // Removes every error mark and sets the block flag, so a single-field check leaves
            // only that field's mark showing.
            ResetAllErrProMsgs();
            // The comparison is exact and case-sensitive, unlike the upper-cased name checks in
            // the Leave handlers.
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100OldBusiname")
            {
                // Length is taken after Trim: "ABC" (3) fails and "ACME" (4) passes; "  AB  "
                // trims to 2 and fails.
                if (txtNhDp100OldBusiname.Text.Trim().Length < 4)
                {
                    dtMessages.Rows.Add("Please verify the Corporate name", "C");
                    // Reads the message back from the row just added so the icon text matches the
                    // dialog text.
                    errproState.SetError(txtNhDp100OldBusiname, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp100OldBusiname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100OldBusiaddr")
            {
                if (txtNhDp100OldBusiaddr.Text.Trim().Length == 0)
                {
                    // Message text comes from BraneNo.getErrorMessage by key.
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproState.SetError(txtNhDp100OldBusiaddr, BraneNo.getErrorMessage("AddrErr"));
                    txtNhDp100OldBusiaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100OldBusicity")
            {
                if (txtNhDp100OldBusicity.Text.Trim().Length == 0)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproState.SetError(txtNhDp100OldBusicity, BraneNo.getErrorMessage("CityErr"));
                    txtNhDp100OldBusicity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNhDp100OldBusistate")
            {
                // SelectedIndex is 0 for the blank first item and -1 when no list item is
                // selected; both fail.
                if (cboNhDp100OldBusistate.SelectedIndex < 1)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboNhDp100OldBusistate, BraneNo.getErrorMessage("StateErr"));
                    cboNhDp100OldBusistate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100NewBusiname")
            {
                if (txtNhDp100NewBusiname.Text.Trim().Length < 4)
                {
                    dtMessages.Rows.Add("Please verify the Corporate name", "C");
                    errproState.SetError(txtNhDp100NewBusiname, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp100NewBusiname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100NewBusiaddr")
            {
                if (txtNhDp100NewBusiaddr.Text.Trim().Length == 0)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproState.SetError(txtNhDp100NewBusiaddr, BraneNo.getErrorMessage("AddrErr"));
                    txtNhDp100NewBusiaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100NewBusicity")
            {
                if (txtNhDp100NewBusicity.Text.Trim().Length == 0)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproState.SetError(txtNhDp100NewBusicity, BraneNo.getErrorMessage("CityErr"));
                    txtNhDp100NewBusicity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNhDp100NewBusistate")
            {
                if (cboNhDp100NewBusistate.SelectedIndex < 1)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproState.SetError(cboNhDp100NewBusistate, BraneNo.getErrorMessage("StateErr"));
                    cboNhDp100NewBusistate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Clears the zip and state marks before checking. In an "ALL" pass this runs after the
            // state check, so a state mark set above is removed here while its message row and
            // mblnErrFlag remain.
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100OldBusizipcode")
            {
                txtNhDp100OldBusizipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtNhDp100OldBusizipcode, "");
                cboNhDp100OldBusistate.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(cboNhDp100OldBusistate, "");
                // Fails unless the trimmed text has exactly five characters and BraneNo.IsNumeric
                // returns non-zero. Example: "0310" fails on length; "03101" passes only if
                // IsNumeric accepts it.
                if (txtNhDp100OldBusizipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNhDp100OldBusizipcode.Text) == 0)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtNhDp100OldBusizipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNhDp100OldBusizipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtNhDp100OldBusizipcode.Text.Trim().Length == 5)
                {
                    DataTable dtStateAndCityNames = new DataTable();
                    // When the lookup returns rows, the first row's city and state overwrite the
                    // fields and clear their marks; an empty result leaves both as typed.
                    dtStateAndCityNames = BraneNo.AutoPopulateByZipCode(txtNhDp100OldBusizipcode.Text.Trim());
                    if (dtStateAndCityNames.Rows.Count > 0)
                    {
                        txtNhDp100OldBusicity.Text = dtStateAndCityNames.Rows[0]["city"].ToString();
                        txtNhDp100OldBusicity.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(txtNhDp100OldBusizipcode, "");
                        cboNhDp100OldBusistate.Value = dtStateAndCityNames.Rows[0]["state"].ToString();
                        cboNhDp100OldBusistate.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboNhDp100OldBusistate, "");
                    }
                }
            }
            // Same zip check and fill as above, applied to the new address fields.
            if (strCheckName == "ALL" || strCheckName == "txtNhDp100NewBusizipcode")
            {
                txtNhDp100NewBusizipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtNhDp100NewBusizipcode, "");
                cboNhDp100NewBusistate.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(cboNhDp100NewBusistate, "");
                if (txtNhDp100NewBusizipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNhDp100NewBusizipcode.Text) == 0)
                {
                    dtMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtNhDp100NewBusizipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNhDp100NewBusizipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtNhDp100NewBusizipcode.Text.Trim().Length == 5)
                {
                    DataTable dtStateAndCityNames = new DataTable();
                    dtStateAndCityNames = BraneNo.AutoPopulateByZipCode(txtNhDp100NewBusizipcode.Text.Trim());
                    if (dtStateAndCityNames.Rows.Count > 0)
                    {
                        txtNhDp100NewBusicity.Text = dtStateAndCityNames.Rows[0]["city"].ToString();
                        txtNhDp100NewBusicity.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(txtNhDp100NewBusizipcode, "");
                        cboNhDp100NewBusistate.Value = dtStateAndCityNames.Rows[0]["state"].ToString();
                        cboNhDp100NewBusistate.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboNhDp100NewBusistate, "");
                    }
                }
            }

            // The dialog appears only for a full check; single-field checks show icons and colours
            // only.
            if (mblnErrFlag == true && dtMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables leave validation so the user's next field exit is checked.
                mblnIsBlockValidation = false;
                valvaNix objErrfrm = new valvaNix("NH", "General Information", dtMessages);
                objErrfrm.ShowDialog();

                // Choosing to continue clears all marks and sets mblnErrFlag back to false, so
                // VerifyAndSaveCustomerInfo goes on to save despite the listed errors.
                if (objErrfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Reloads after a save only when validation passed and no exception has been recorded, so
        /// the screen shows what was stored.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs the full check and, when mblnErrFlag is clear, writes all fifteen field values in
        /// one update. On failure the error dialog is shown and this control is disposed, so
        /// callers must not rely on the screen afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name labels where a failure happened in the error dialog shown in the
                // catch.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // Empties the shared builder left over from the last query.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no row filter, so it writes every row of
                    // nh_dp100_addrchange_info; LoadStoredValues reads only the first.
                    objStringBuilder.Append("update nh_dp100_addrchange_info set");
                    objStringBuilder.Append(" nh_dp100_old_businame='" + BraneNo.Formatdescription(txtNhDp100OldBusiname.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_old_propindname='" + BraneNo.Formatdescription(txtNhDp100OldPropindname.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_old_busiaddr='" + BraneNo.Formatdescription(txtNhDp100OldBusiaddr.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_old_busiaddr1='" + BraneNo.Formatdescription(txtNhDp100OldBusiaddr1.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_old_busicity='" + BraneNo.Formatdescription(txtNhDp100OldBusicity.Text) + "'");
                    // Value.ToString() needs the combo to hold a value; after ClearInputScreen it
                    // holds the blank first item.
                    objStringBuilder.Append(",nh_dp100_old_busistate='" + BraneNo.Formatdescription(cboNhDp100OldBusistate.Value.ToString()) + "'");
                    objStringBuilder.Append(",nh_dp100_old_busizipcode='" + txtNhDp100OldBusizipcode.Text + "'");
                    objStringBuilder.Append(",nh_dp100_new_businame='" + BraneNo.Formatdescription(txtNhDp100NewBusiname.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_new_propindname='" + BraneNo.Formatdescription(txtNhDp100NewPropindname.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_new_busiaddr='" + BraneNo.Formatdescription(txtNhDp100NewBusiaddr.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_new_busiaddr1='" + BraneNo.Formatdescription(txtNhDp100NewBusiaddr1.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_new_busicity='" + BraneNo.Formatdescription(txtNhDp100NewBusicity.Text) + "'");
                    objStringBuilder.Append(",nh_dp100_new_busistate='" + BraneNo.Formatdescription(cboNhDp100NewBusistate.Value.ToString()) + "'");
                    objStringBuilder.Append(",nh_dp100_new_busizipcode='" + txtNhDp100NewBusizipcode.Text + "'");
                    objStringBuilder.Append(",nh_dp100_new_contphnum='" + txtNhDp100NewContphnum.Text + "'");
                    // CalculateRefundMeter runs only after the update call returns without
                    // throwing.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Records the failure so cmdSave_Click skips its reload.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objScrError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objScrError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Supplies the host with one row describing this screen's form document, in the
        /// four-column layout the host reads.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dttempPDFS = new System.Data.DataTable();
            dttempPDFS.Columns.Add("DisplayText");
            dttempPDFS.Columns.Add("PdfKey");
            dttempPDFS.Columns.Add("TargetLink");
            dttempPDFS.Columns.Add("PubInsInd");
            dttempPDFS.Rows.Add("NH_DP_100", "NHDP100", "NH_DP_100.pdf", "0");
            return dttempPDFS;
        }
        /// <summary>
        /// Returns an empty table with the FileName column, so the host finds no help files here.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dttempPDFS = new System.Data.DataTable();
            dttempPDFS.Columns.Add("FileName");
            return dttempPDFS;
        }
        /// <summary>
        /// Finds a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no Name, and hands it to the host as "SHOWHELP#key" through
        /// gstrPRONextUserCtrlName. Controls with an empty Tag, such as the state combos, show no
        /// help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileOne = "";
            // Convert.ToString turns a null Tag into "", so a named control without a Tag yields
            // no help key.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileOne = Convert.ToString(ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileOne = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileOne != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileOne;
                    // Signals the host by moving a label found exactly seven Parent levels up; a
                    // different nesting depth would reach another control or a null parent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the host to recalculate by moving its lblRefundMeterEvent label, seven Parent
        /// levels up, to a fixed point; it needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first; only a clean save opens the override dialog, using values packed in the
        /// right-hand editor button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverRideType = "";
                string strIsOverRide = "";
                string strTableName = "";
                string strFieldName = "";
                string strOldValue = "";
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;

                // The Tag must hold at least five '#'-separated parts in the order type, flag,
                // table, field, old value; fewer parts throw on indexing.
                string[] arrOverRideTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideType = arrOverRideTag[0];
                strIsOverRide = arrOverRideTag[1];
                strTableName = arrOverRideTag[2];
                strFieldName = arrOverRideTag[3];
                strOldValue = arrOverRideTag[4];

                // Cleared before the dialog so only the dialog's own result is read; when it comes
                // back false the screen recalculates and reloads, and it is cleared again
                // afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmZALVETRAOverride objOverRideAD = new frmZALVETRAOverride(strOverRideType, strIsOverRide, strTableName, strFieldName, strOldValue, false);
                objOverRideAD.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Fills both state combos and sets the final tooltips; must run before any call to
        /// ClearInputScreen, which selects item 0.
        /// </summary>
        private void IntializeControls()
        {
            // The blank item at index 0 is what ValidateInputs treats as no state.
            cboNhDp100OldBusistate.Items.Add("");
            cboNhDp100NewBusistate.Items.Add("");
            // Each returned abbreviation is added upper-cased to both lists, so stored state
            // values must match in upper case to select an item.
            System.Data.DataTable dtStates = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intLstLoop = 0; intLstLoop < dtStates.Rows.Count; intLstLoop++)
            {
                cboNhDp100OldBusistate.Items.Add(dtStates.Rows[intLstLoop]["state_abbr"].ToString().ToUpper());
                cboNhDp100NewBusistate.Items.Add(dtStates.Rows[intLstLoop]["state_abbr"].ToString().ToUpper());
            }
            // Calling SetUltraToolTip again replaces the tip set in InitializeComponent for the
            // same control, for example "Enter Name" becomes "Enter Business Name".
            UltraToolTipInfo objBusinameInfo = new UltraToolTipInfo("Enter Business Name", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100OldBusiname, objBusinameInfo);
            UltraToolTipInfo objProinNameInfo = new UltraToolTipInfo("Enter Proprietor's Name or Individual Name", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100OldPropindname, objProinNameInfo);
            UltraToolTipInfo objAddr1Info = new UltraToolTipInfo("Enter Number && street address", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100OldBusiaddr, objAddr1Info);
            UltraToolTipInfo objAddr2Info = new UltraToolTipInfo("Enter Address (Continued)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100OldBusiaddr1, objAddr2Info);
            UltraToolTipInfo objCityInfo = new UltraToolTipInfo("Enter City", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100OldBusicity, objCityInfo);
            UltraToolTipInfo objZipInfo = new UltraToolTipInfo("Enter Zip Code", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100OldBusizipcode, objZipInfo);

            UltraToolTipInfo objNewBusinameInfo = new UltraToolTipInfo("Enter Business Name", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewBusiname, objNewBusinameInfo);
            UltraToolTipInfo objNewProinNameInfo = new UltraToolTipInfo("Enter Proprietor's Name or Individual Name", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewPropindname, objNewProinNameInfo);
            UltraToolTipInfo objNewAddr1Info = new UltraToolTipInfo("Enter Number && street address", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewBusiaddr, objNewAddr1Info);
            UltraToolTipInfo objNewAddr2Info = new UltraToolTipInfo("Enter Address (Continued)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewBusiaddr1, objNewAddr2Info);
            UltraToolTipInfo objNewCityInfo = new UltraToolTipInfo("Enter City", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewBusicity, objNewCityInfo);
            UltraToolTipInfo objNewZipInfo = new UltraToolTipInfo("Enter Zip Code", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewBusizipcode, objNewZipInfo);

            // The phone field has no tooltip in InitializeComponent, so this is its only one.
            UltraToolTipInfo objNewPhNoInfo = new UltraToolTipInfo("Enter Phone Number", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp100NewContphnum, objNewPhNoInfo);
        }
        /// <summary>
        /// Clears the form, then fills it from the first row of the address table. With no row the
        /// form stays blank; on failure the error dialog shows and this control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means a missing row leaves no stale values; it also sets the block
            // flag through ResetAllErrProMsgs.
            ClearInputScreen();
            // The region name appends "Retrive" to the control name so the error dialog can tell a
            // load failure from an update.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp100_old_businame,nh_dp100_old_propindname,nh_dp100_old_busiaddr,nh_dp100_old_busiaddr1,nh_dp100_old_busicity,nh_dp100_old_busistate");
                objStringBuilder.Append(",nh_dp100_old_busizipcode,nh_dp100_new_businame,nh_dp100_new_propindname,nh_dp100_new_busiaddr,nh_dp100_new_busiaddr1");
                objStringBuilder.Append(",nh_dp100_new_busicity,nh_dp100_new_busistate,nh_dp100_new_busizipcode,nh_dp100_new_contphnum");
                objStringBuilder.Append(" from nh_dp100_addrchange_info");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read, matching the unfiltered update and delete.
                if (dtResData.Rows.Count > 0)
                {
                    txtNhDp100OldBusiname.Text = dtResData.Rows[0]["nh_dp100_old_businame"].ToString();
                    txtNhDp100OldPropindname.Text = dtResData.Rows[0]["nh_dp100_old_propindname"].ToString();
                    txtNhDp100OldBusiaddr.Text = dtResData.Rows[0]["nh_dp100_old_busiaddr"].ToString();
                    txtNhDp100OldBusiaddr1.Text = dtResData.Rows[0]["nh_dp100_old_busiaddr1"].ToString();
                    txtNhDp100OldBusicity.Text = dtResData.Rows[0]["nh_dp100_old_busicity"].ToString();
                    // Setting Value with the stored text selects the matching item when one
                    // exists.
                    cboNhDp100OldBusistate.Value = dtResData.Rows[0]["nh_dp100_old_busistate"].ToString();
                    // Zip and phone values are trimmed before display, while the text fields keep
                    // their stored spacing.
                    txtNhDp100OldBusizipcode.Text = dtResData.Rows[0]["nh_dp100_old_busizipcode"].ToString().Trim();
                    txtNhDp100NewBusiname.Text = dtResData.Rows[0]["nh_dp100_new_businame"].ToString();
                    txtNhDp100NewPropindname.Text = dtResData.Rows[0]["nh_dp100_new_propindname"].ToString();
                    txtNhDp100NewBusiaddr.Text = dtResData.Rows[0]["nh_dp100_new_busiaddr"].ToString();
                    txtNhDp100NewBusiaddr1.Text = dtResData.Rows[0]["nh_dp100_new_busiaddr1"].ToString();
                    txtNhDp100NewBusicity.Text = dtResData.Rows[0]["nh_dp100_new_busicity"].ToString();
                    cboNhDp100NewBusistate.Value = dtResData.Rows[0]["nh_dp100_new_busistate"].ToString();
                    txtNhDp100NewBusizipcode.Text = dtResData.Rows[0]["nh_dp100_new_busizipcode"].ToString().Trim();
                    txtNhDp100NewContphnum.Text = dtResData.Rows[0]["nh_dp100_new_contphnum"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Marks that a state list is open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the shared open-list flag.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over it or over its open list;
        /// otherwise focus moves to lblMainHead, so the wheel no longer reaches the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanScroll = true;
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            //prevent the control from being scrolled if the mouse is over it
            if (cboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCanScroll = false;
            }
            //prevent the control from being scrolled if a dropdown list is showing and the mouse is over that area
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboEditor.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboEditor.Width;
                // Estimates the open list just below the combo: with height 18 and 5 items it
                // spans Y 18 to 18 + (18 - 2) * 5 = 98, and the width falls back to the combo
                // width of 45 when DropDownListWidth is 0.
                System.Drawing.Rectangle oDropdownBoundary = new System.Drawing.Rectangle(0, cboEditor.Height, intDropDownWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);
                if (oDropdownBoundary.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCanScroll = false;
                }
            }
            //if it can scroll, move focus to the main heading of the page
            if (blnCanScroll)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Resets every field to its NullText and both combos to the blank item, then clears error
        /// marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNhDp100OldBusiname.Text = txtNhDp100OldBusiname.NullText;
            txtNhDp100OldPropindname.Text = txtNhDp100OldPropindname.NullText;
            txtNhDp100OldBusiaddr.Text = txtNhDp100OldBusiaddr.NullText;
            txtNhDp100OldBusiaddr1.Text = txtNhDp100OldBusiaddr1.NullText;
            txtNhDp100OldBusicity.Text = txtNhDp100OldBusicity.NullText;
            // Index 0 exists only after IntializeControls has added the blank item.
            cboNhDp100OldBusistate.SelectedIndex = 0;
            txtNhDp100OldBusizipcode.Text = txtNhDp100OldBusizipcode.NullText;
            txtNhDp100NewBusiname.Text = txtNhDp100NewBusiname.NullText;
            txtNhDp100NewPropindname.Text = txtNhDp100NewPropindname.NullText;
            txtNhDp100NewBusiaddr.Text = txtNhDp100NewBusiaddr.NullText;
            txtNhDp100NewBusiaddr1.Text = txtNhDp100NewBusiaddr1.NullText;
            txtNhDp100NewBusicity.Text = txtNhDp100NewBusicity.NullText;
            cboNhDp100NewBusistate.SelectedIndex = 0;
            txtNhDp100NewBusizipcode.Text = txtNhDp100NewBusizipcode.NullText;
            txtNhDp100NewContphnum.Text = txtNhDp100NewContphnum.NullText;
            // Also clears mblnErrFlag and sets the block flag, so leave validation stays off after
            // a clear or load.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears error icons and colours on names, addresses, cities and states, clears
        /// mblnErrFlag and sets the block flag. Zip marks are not touched here; ValidateInputs
        /// clears them in its zip branches.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false; 
            mblnIsBlockValidation = true;
            txtNhDp100OldBusiname.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100OldBusiname, "");
            txtNhDp100OldPropindname.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100OldPropindname, "");
            txtNhDp100OldBusiaddr.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100OldBusiaddr, "");
            txtNhDp100OldBusiaddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100OldBusiaddr1, "");
            txtNhDp100OldBusicity.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100OldBusicity, "");
            cboNhDp100OldBusistate.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNhDp100OldBusistate, "");
            txtNhDp100NewBusiname.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100NewBusiname, "");
            txtNhDp100NewPropindname.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100NewPropindname, "");
            txtNhDp100NewBusiaddr.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100NewBusiaddr, "");
            txtNhDp100NewBusiaddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100NewBusiaddr1, "");
            txtNhDp100NewBusicity.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp100NewBusicity, "");
            cboNhDp100NewBusistate.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNhDp100NewBusistate, "");
        }
        /// <summary>
        /// Opens the help dialog for the focused control's Tag, found as in showHelpOnIndex, with
        /// one row per help file name.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFileOne = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileOne = Convert.ToString(ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileOne = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileOne != "")
                {
                    DataTable dttemp = new DataTable();
                    dttemp.Columns.Add("FileName");
                    // A Tag of "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one row.
                    if (strHelpFileOne.IndexOf('#') != (-1))
                    {
                        string[] arrHelpFileOne = strHelpFileOne.Split('#');
                        for (int Index = 0; Index < arrHelpFileOne.Length; Index++)
                        {
                            dttemp.Rows.Add(arrHelpFileOne[Index]);
                        }
                    }
                    else
                        dttemp.Rows.Add(strHelpFileOne);

                    frmHelpShow objHelpDl = new frmHelpShow("NH", dttemp);
                    objHelpDl.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd, which the
        /// dialog sets.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objWarningNew = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                // No row filter, so every row of the address table is removed; the reload then
                // shows a blank form.
                objStringBuilder.Append(" from nh_dp100_addrchange_info");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand
        /// button; it performs the default action of the accessibility object reached by child 0
        /// then child 3 of that editor.
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override record tied to the focused masked editor after confirmation, then
        /// recalculates and reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strOverRideType = "";
                    string strIsOverRide = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    // A button without a Tag leaves nothing to delete.
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecToBeDeleted = new System.Data.DataTable("RecForDel");
                        dtRecToBeDeleted.Columns.Add("StOverrideID");
                        // The Tag is split as in OverrideButtonClickTypeOne; the fifth part is
                        // used here as the parent id.
                        if (strTag.IndexOf('#') != (-1))
                        {
                            string[] arrOverRideTag = strTag.Split('#');
                            strOverRideType = arrOverRideTag[0];
                            strIsOverRide = arrOverRideTag[1];
                            strTableName = arrOverRideTag[2];
                            strFieldName = arrOverRideTag[3];
                            strParentID = arrOverRideTag[4];

                            // Only the first matching override id is collected, so at most one
                            // record is deleted.
                            System.Data.DataTable dtOverRideDataq = XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRideDataq.Rows.Count > 0)
                            {
                                dtRecToBeDeleted.Rows.Add(dtOverRideDataq.Rows[0]["nh_overrideID"].ToString());
                            }
                        }
                        // Nothing is asked or deleted when no override row matched.
                        if (dtRecToBeDeleted.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarningNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int inRR = 0; inRR < dtRecToBeDeleted.Rows.Count; inRR++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + dtRecToBeDeleted.Rows[inRR]["StOverrideID"].ToString() + "'");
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
        /// Same path as the runtime save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Fills city and state from the zip lookup for the field named in strControlName. One
        /// match sets both directly; several matches set the state from the first row and let the
        /// user pick the city in a dialog.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dtStateAndCityNames = new DataTable();
            // The prior zip is looked up on every call, and its result is used only when the prior
            // zip field is the one named.
            dtStateAndCityNames = BraneNo.AutoPopulateByZipCode(txtNhDp100OldBusizipcode.Text.Trim());
            if (strControlName.ToUpper() == "TXTNHDP100OLDBUSIZIPCODE")
            {
                if (dtStateAndCityNames.Rows.Count > 0)
                {
                    txtNhDp100OldBusicity.Appearance.BackColor = System.Drawing.Color.White; 
                    errproState.SetError(txtNhDp100OldBusicity, "");
                    cboNhDp100OldBusistate.Value = dtStateAndCityNames.Rows[0]["state"].ToString();
                    cboNhDp100OldBusistate.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(cboNhDp100OldBusistate, "");
                    // Example: a zip with three city rows opens the picker; if it returns an empty
                    // ZipValue the city keeps its current text.
                    if (dtStateAndCityNames.Rows.Count > 1)
                    {
                        elraLin objCityState = new elraLin(dtStateAndCityNames, txtNhDp100OldBusizipcode.Text.ToString(), txtNhDp100OldBusicity.Text.Trim());
                        objCityState.ShowDialog();
                        if (objCityState.ZipValue != "")
                        {
                            txtNhDp100OldBusicity.Text = objCityState.ZipValue.ToString();
                        }
                    }
                    else
                        txtNhDp100OldBusicity.Text = dtStateAndCityNames.Rows[0]["city"].ToString();
                }
            }
            // The new zip gets its own lookup, separate from the prior one above.
            if (strControlName.ToUpper() == "TXTNHDP100NEWBUSIZIPCODE")
            {
                DataTable dtStateAndCityNames1 = new DataTable();
                dtStateAndCityNames1 = BraneNo.AutoPopulateByZipCode(txtNhDp100NewBusizipcode.Text.Trim());
                if (dtStateAndCityNames1.Rows.Count > 0)
                {
                    txtNhDp100NewBusicity.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(txtNhDp100NewBusicity, "");
                    cboNhDp100NewBusistate.Value = dtStateAndCityNames1.Rows[0]["state"].ToString();
                    cboNhDp100NewBusistate.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(cboNhDp100NewBusistate, "");
                    if (dtStateAndCityNames1.Rows.Count > 1)
                    {
                        elraLin objCityState1 = new elraLin(dtStateAndCityNames1, txtNhDp100NewBusizipcode.Text.ToString(), txtNhDp100NewBusicity.Text.Trim());
                        objCityState1.ShowDialog();
                        if (objCityState1.ZipValue != "")
                        {
                            txtNhDp100NewBusicity.Text = objCityState1.ZipValue.ToString();
                        }
                    }
                    else
                        txtNhDp100NewBusicity.Text = dtStateAndCityNames1.Rows[0]["city"].ToString();
                }
            }
        }
        /// <summary>
        /// Applies the PribeNia palette to borders, combo buttons and labels unless the current
        /// theme is "DEFAULT"; it runs right after InitializeComponent, so these colours replace
        /// the ones set there.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNhDp100NewBusizipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewBusizipcode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp100NewBusistate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp100NewBusistate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp100NewBusistate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNhDp100NewBusicity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewPropindname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewBusiaddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewBusiaddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewBusiname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNhDp100OldBusiname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100OldBusiaddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100OldBusiaddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100OldBusizipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100OldBusizipcode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp100OldBusistate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp100OldBusistate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp100OldBusistate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNhDp100OldBusicity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100OldPropindname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewContphnum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp100NewContphnum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblScorpPhoneNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        // UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the prior address rows from Y 55 to 175 and the new ones from 230 to 350, 20
        /// pixels apart, with the phone at 370. Tab order runs 1 to 7 for the prior block, 8 to 14
        /// for the new block and 15 for the phone, which the save button follows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNhDp100NewBusizipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNhDp100NewBusistate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNhDp100NewBusicity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100NewPropindname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100NewBusiaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100NewBusiaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100NewBusiname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100OldBusiname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100OldBusiaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100OldBusiaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100OldBusizipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNhDp100OldBusistate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNhDp100OldBusicity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp100OldPropindname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhDp100NewContphnum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblScorpPhoneNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp100NewBusistate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusicity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewPropindname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusiaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusiaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusiname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusiname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusiaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusiaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp100OldBusistate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusicity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldPropindname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNhDp100NewBusizipcode
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewBusizipcode.Appearance = appearance2;
            this.txtNhDp100NewBusizipcode.AutoSize = false;
            this.txtNhDp100NewBusizipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewBusizipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100NewBusizipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100NewBusizipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100NewBusizipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNhDp100NewBusizipcode.InputMask = "nnnnn";
            this.txtNhDp100NewBusizipcode.Location = new System.Drawing.Point(390, 350);
            this.txtNhDp100NewBusizipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewBusizipcode.MaskLiteralsAppearance = appearance3;
            this.txtNhDp100NewBusizipcode.Name = "txtNhDp100NewBusizipcode";
            this.txtNhDp100NewBusizipcode.NonAutoSizeHeight = 0;
            this.txtNhDp100NewBusizipcode.NullText = " ";
            this.txtNhDp100NewBusizipcode.Padding = 0;
            this.txtNhDp100NewBusizipcode.PromptChar = ' ';
            this.txtNhDp100NewBusizipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp100NewBusizipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp100NewBusizipcode.Size = new System.Drawing.Size(90, 15);
            this.txtNhDp100NewBusizipcode.TabIndex = 14;
            this.txtNhDp100NewBusizipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp100NewBusizipcode.Tag = "200001001";
            ultraToolTipInfo1.ToolTipText = "Enter Zipcode";
            this.ttmState.SetUltraToolTip(this.txtNhDp100NewBusizipcode, ultraToolTipInfo1);
            this.txtNhDp100NewBusizipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp100NewBusistate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNhDp100NewBusistate.Appearance = appearance4;
            this.cboNhDp100NewBusistate.AutoSize = false;
            this.cboNhDp100NewBusistate.BackColor = System.Drawing.Color.White;
            this.cboNhDp100NewBusistate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp100NewBusistate.ButtonAppearance = appearance5;
            this.cboNhDp100NewBusistate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp100NewBusistate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp100NewBusistate.Location = new System.Drawing.Point(390, 328);
            this.cboNhDp100NewBusistate.MaxDropDownItems = 5;
            this.cboNhDp100NewBusistate.Name = "cboNhDp100NewBusistate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp100NewBusistate.NullTextAppearance = appearance6;
            this.cboNhDp100NewBusistate.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp100NewBusistate.TabIndex = 13;
            this.cboNhDp100NewBusistate.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select State";
            this.ttmState.SetUltraToolTip(this.cboNhDp100NewBusistate, ultraToolTipInfo2);
            this.cboNhDp100NewBusistate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100NewBusicity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewBusicity.Appearance = appearance7;
            this.txtNhDp100NewBusicity.AutoSize = false;
            this.txtNhDp100NewBusicity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewBusicity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100NewBusicity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100NewBusicity.Location = new System.Drawing.Point(390, 310);
            this.txtNhDp100NewBusicity.MaxLength = 22;
            this.txtNhDp100NewBusicity.Name = "txtNhDp100NewBusicity";
            this.txtNhDp100NewBusicity.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100NewBusicity.TabIndex = 12;
            this.txtNhDp100NewBusicity.Tag = "200001001";
            ultraToolTipInfo3.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtNhDp100NewBusicity, ultraToolTipInfo3);
            this.txtNhDp100NewBusicity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100NewPropindname
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewPropindname.Appearance = appearance8;
            this.txtNhDp100NewPropindname.AutoSize = false;
            this.txtNhDp100NewPropindname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewPropindname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100NewPropindname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100NewPropindname.Location = new System.Drawing.Point(390, 250);
            this.txtNhDp100NewPropindname.MaxLength = 35;
            this.txtNhDp100NewPropindname.Name = "txtNhDp100NewPropindname";
            this.txtNhDp100NewPropindname.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100NewPropindname.TabIndex = 9;
            this.txtNhDp100NewPropindname.Tag = "200001001";
            ultraToolTipInfo4.ToolTipText = "Enter Name";
            this.ttmState.SetUltraToolTip(this.txtNhDp100NewPropindname, ultraToolTipInfo4);
            this.txtNhDp100NewPropindname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100NewBusiaddr1
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewBusiaddr1.Appearance = appearance9;
            this.txtNhDp100NewBusiaddr1.AutoSize = false;
            this.txtNhDp100NewBusiaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewBusiaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100NewBusiaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100NewBusiaddr1.Location = new System.Drawing.Point(390, 290);
            this.txtNhDp100NewBusiaddr1.MaxLength = 35;
            this.txtNhDp100NewBusiaddr1.Name = "txtNhDp100NewBusiaddr1";
            this.txtNhDp100NewBusiaddr1.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100NewBusiaddr1.TabIndex = 11;
            this.txtNhDp100NewBusiaddr1.Tag = "200001001";
            ultraToolTipInfo5.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp100NewBusiaddr1, ultraToolTipInfo5);
            this.txtNhDp100NewBusiaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100NewBusiaddr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewBusiaddr.Appearance = appearance10;
            this.txtNhDp100NewBusiaddr.AutoSize = false;
            this.txtNhDp100NewBusiaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewBusiaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100NewBusiaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100NewBusiaddr.Location = new System.Drawing.Point(390, 270);
            this.txtNhDp100NewBusiaddr.MaxLength = 35;
            this.txtNhDp100NewBusiaddr.Name = "txtNhDp100NewBusiaddr";
            this.txtNhDp100NewBusiaddr.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100NewBusiaddr.TabIndex = 10;
            this.txtNhDp100NewBusiaddr.Tag = "200001001";
            ultraToolTipInfo6.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp100NewBusiaddr, ultraToolTipInfo6);
            this.txtNhDp100NewBusiaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100NewBusiname
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewBusiname.Appearance = appearance11;
            this.txtNhDp100NewBusiname.AutoSize = false;
            this.txtNhDp100NewBusiname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewBusiname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100NewBusiname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100NewBusiname.Location = new System.Drawing.Point(390, 230);
            this.txtNhDp100NewBusiname.MaxLength = 35;
            this.txtNhDp100NewBusiname.Name = "txtNhDp100NewBusiname";
            this.txtNhDp100NewBusiname.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100NewBusiname.TabIndex = 8;
            this.txtNhDp100NewBusiname.Tag = "200001001";
            ultraToolTipInfo7.ToolTipText = "Enter Name";
            this.ttmState.SetUltraToolTip(this.txtNhDp100NewBusiname, ultraToolTipInfo7);
            this.txtNhDp100NewBusiname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100OldBusiname
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldBusiname.Appearance = appearance12;
            this.txtNhDp100OldBusiname.AutoSize = false;
            this.txtNhDp100OldBusiname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100OldBusiname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100OldBusiname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100OldBusiname.Location = new System.Drawing.Point(390, 55);
            this.txtNhDp100OldBusiname.MaxLength = 35;
            this.txtNhDp100OldBusiname.Name = "txtNhDp100OldBusiname";
            this.txtNhDp100OldBusiname.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100OldBusiname.TabIndex = 1;
            this.txtNhDp100OldBusiname.Tag = "200001001";
            ultraToolTipInfo8.ToolTipText = "Enter Name";
            this.ttmState.SetUltraToolTip(this.txtNhDp100OldBusiname, ultraToolTipInfo8);
            this.txtNhDp100OldBusiname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100OldBusiaddr1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldBusiaddr1.Appearance = appearance13;
            this.txtNhDp100OldBusiaddr1.AutoSize = false;
            this.txtNhDp100OldBusiaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100OldBusiaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100OldBusiaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100OldBusiaddr1.Location = new System.Drawing.Point(390, 115);
            this.txtNhDp100OldBusiaddr1.MaxLength = 35;
            this.txtNhDp100OldBusiaddr1.Name = "txtNhDp100OldBusiaddr1";
            this.txtNhDp100OldBusiaddr1.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100OldBusiaddr1.TabIndex = 4;
            this.txtNhDp100OldBusiaddr1.Tag = "200001001";
            ultraToolTipInfo9.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp100OldBusiaddr1, ultraToolTipInfo9);
            this.txtNhDp100OldBusiaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100OldBusiaddr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldBusiaddr.Appearance = appearance14;
            this.txtNhDp100OldBusiaddr.AutoSize = false;
            this.txtNhDp100OldBusiaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100OldBusiaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100OldBusiaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100OldBusiaddr.Location = new System.Drawing.Point(390, 95);
            this.txtNhDp100OldBusiaddr.MaxLength = 35;
            this.txtNhDp100OldBusiaddr.Name = "txtNhDp100OldBusiaddr";
            this.txtNhDp100OldBusiaddr.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100OldBusiaddr.TabIndex = 3;
            this.txtNhDp100OldBusiaddr.Tag = "200001001";
            ultraToolTipInfo10.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp100OldBusiaddr, ultraToolTipInfo10);
            this.txtNhDp100OldBusiaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100OldBusizipcode
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldBusizipcode.Appearance = appearance15;
            this.txtNhDp100OldBusizipcode.AutoSize = false;
            this.txtNhDp100OldBusizipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100OldBusizipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100OldBusizipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100OldBusizipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100OldBusizipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNhDp100OldBusizipcode.InputMask = "nnnnn";
            this.txtNhDp100OldBusizipcode.Location = new System.Drawing.Point(390, 175);
            this.txtNhDp100OldBusizipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldBusizipcode.MaskLiteralsAppearance = appearance16;
            this.txtNhDp100OldBusizipcode.Name = "txtNhDp100OldBusizipcode";
            this.txtNhDp100OldBusizipcode.NonAutoSizeHeight = 0;
            this.txtNhDp100OldBusizipcode.NullText = " ";
            this.txtNhDp100OldBusizipcode.Padding = 0;
            this.txtNhDp100OldBusizipcode.PromptChar = ' ';
            this.txtNhDp100OldBusizipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp100OldBusizipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp100OldBusizipcode.Size = new System.Drawing.Size(90, 15);
            this.txtNhDp100OldBusizipcode.TabIndex = 7;
            this.txtNhDp100OldBusizipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp100OldBusizipcode.Tag = "200001001";
            ultraToolTipInfo11.ToolTipText = "Enter Zipcode";
            this.ttmState.SetUltraToolTip(this.txtNhDp100OldBusizipcode, ultraToolTipInfo11);
            this.txtNhDp100OldBusizipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp100OldBusistate
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNhDp100OldBusistate.Appearance = appearance17;
            this.cboNhDp100OldBusistate.AutoSize = false;
            this.cboNhDp100OldBusistate.BackColor = System.Drawing.Color.White;
            this.cboNhDp100OldBusistate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp100OldBusistate.ButtonAppearance = appearance18;
            this.cboNhDp100OldBusistate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp100OldBusistate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp100OldBusistate.Location = new System.Drawing.Point(390, 153);
            this.cboNhDp100OldBusistate.MaxDropDownItems = 5;
            this.cboNhDp100OldBusistate.Name = "cboNhDp100OldBusistate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp100OldBusistate.NullTextAppearance = appearance19;
            this.cboNhDp100OldBusistate.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp100OldBusistate.TabIndex = 6;
            this.cboNhDp100OldBusistate.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select State";
            this.ttmState.SetUltraToolTip(this.cboNhDp100OldBusistate, ultraToolTipInfo12);
            this.cboNhDp100OldBusistate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100OldBusicity
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldBusicity.Appearance = appearance20;
            this.txtNhDp100OldBusicity.AutoSize = false;
            this.txtNhDp100OldBusicity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100OldBusicity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100OldBusicity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100OldBusicity.Location = new System.Drawing.Point(390, 135);
            this.txtNhDp100OldBusicity.MaxLength = 22;
            this.txtNhDp100OldBusicity.Name = "txtNhDp100OldBusicity";
            this.txtNhDp100OldBusicity.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100OldBusicity.TabIndex = 5;
            this.txtNhDp100OldBusicity.Tag = "200001001";
            ultraToolTipInfo13.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtNhDp100OldBusicity, ultraToolTipInfo13);
            this.txtNhDp100OldBusicity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp100OldPropindname
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNhDp100OldPropindname.Appearance = appearance21;
            this.txtNhDp100OldPropindname.AutoSize = false;
            this.txtNhDp100OldPropindname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100OldPropindname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp100OldPropindname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp100OldPropindname.Location = new System.Drawing.Point(390, 75);
            this.txtNhDp100OldPropindname.MaxLength = 35;
            this.txtNhDp100OldPropindname.Name = "txtNhDp100OldPropindname";
            this.txtNhDp100OldPropindname.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp100OldPropindname.TabIndex = 2;
            this.txtNhDp100OldPropindname.Tag = "200001001";
            ultraToolTipInfo14.ToolTipText = "Enter Name";
            this.ttmState.SetUltraToolTip(this.txtNhDp100OldPropindname, ultraToolTipInfo14);
            this.txtNhDp100OldPropindname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewContphnum);
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewBusiname);
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewBusiaddr1);
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewBusiaddr);
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewBusizipcode);
            this.gbxStateMain.Controls.Add(this.cboNhDp100NewBusistate);
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewBusicity);
            this.gbxStateMain.Controls.Add(this.txtNhDp100NewPropindname);
            this.gbxStateMain.Controls.Add(this.txtNhDp100OldBusiname);
            this.gbxStateMain.Controls.Add(this.txtNhDp100OldBusiaddr1);
            this.gbxStateMain.Controls.Add(this.txtNhDp100OldBusiaddr);
            this.gbxStateMain.Controls.Add(this.txtNhDp100OldBusizipcode);
            this.gbxStateMain.Controls.Add(this.cboNhDp100OldBusistate);
            this.gbxStateMain.Controls.Add(this.txtNhDp100OldBusicity);
            this.gbxStateMain.Controls.Add(this.txtNhDp100OldPropindname);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblScorpPhoneNo);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 490);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhDp100NewContphnum
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewContphnum.Appearance = appearance22;
            this.txtNhDp100NewContphnum.AutoSize = false;
            this.txtNhDp100NewContphnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNhDp100NewContphnum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100NewContphnum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100NewContphnum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp100NewContphnum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNhDp100NewContphnum.InputMask = "(###) ###-####";
            this.txtNhDp100NewContphnum.Location = new System.Drawing.Point(390, 370);
            this.txtNhDp100NewContphnum.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNhDp100NewContphnum.MaskLiteralsAppearance = appearance23;
            this.txtNhDp100NewContphnum.Name = "txtNhDp100NewContphnum";
            this.txtNhDp100NewContphnum.NonAutoSizeHeight = 0;
            this.txtNhDp100NewContphnum.NullText = "";
            this.txtNhDp100NewContphnum.Padding = 0;
            this.txtNhDp100NewContphnum.PromptChar = ' ';
            this.txtNhDp100NewContphnum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp100NewContphnum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp100NewContphnum.Size = new System.Drawing.Size(120, 15);
            this.txtNhDp100NewContphnum.TabIndex = 15;
            this.txtNhDp100NewContphnum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp100NewContphnum.Tag = "200001019";
            this.txtNhDp100NewContphnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(363, 14);
            this.label3.TabIndex = 556044;
            this.label3.Text = "Business Name  ............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(363, 14);
            this.label7.TabIndex = 556042;
            this.label7.Text = "Address (Continued) ......................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 95);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(363, 14);
            this.label10.TabIndex = 556041;
            this.label10.Text = "Number && street address ...............................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(363, 14);
            this.label11.TabIndex = 556037;
            this.label11.Text = "City ................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(363, 14);
            this.label12.TabIndex = 556038;
            this.label12.Text = "State .............................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(15, 175);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(363, 14);
            this.label13.TabIndex = 556036;
            this.label13.Text = "Zip Code .......................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(15, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(363, 14);
            this.label14.TabIndex = 556035;
            this.label14.Text = "Proprietor's Name or Individual Name  ..........................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpPhoneNo
            // 
            this.lblScorpPhoneNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpPhoneNo.Location = new System.Drawing.Point(15, 370);
            this.lblScorpPhoneNo.Name = "lblScorpPhoneNo";
            this.lblScorpPhoneNo.Size = new System.Drawing.Size(363, 14);
            this.lblScorpPhoneNo.TabIndex = 556030;
            this.lblScorpPhoneNo.Text = "Phone Number...............................................................................................";
            this.lblScorpPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 230);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 14);
            this.label2.TabIndex = 556028;
            this.label2.Text = "Business Name  ............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(15, 290);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(363, 14);
            this.label33.TabIndex = 556026;
            this.label33.Text = "Address (Continued) ......................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(363, 14);
            this.label9.TabIndex = 556025;
            this.label9.Text = "Number && street address ...............................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 310);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(363, 14);
            this.label4.TabIndex = 556020;
            this.label4.Text = "City ................................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 330);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(363, 14);
            this.label5.TabIndex = 556021;
            this.label5.Text = "State .............................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 350);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(363, 14);
            this.label6.TabIndex = 556019;
            this.label6.Text = "Zip Code .......................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(363, 14);
            this.label8.TabIndex = 556017;
            this.label8.Text = "Proprietor's Name or Individual Name  ..........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(5, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 16);
            this.label1.TabIndex = 556010;
            this.label1.Text = "NEW MAILING ADDRESS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Location = new System.Drawing.Point(5, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(149, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "PRIOR MAILING ADDRESS\r\n";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "NEW HAMPSHIRE REPORT OF ADDRESS CHANGE                                                                                                      DP - 100";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALVETRADP100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "ZALVETRADP100";
            this.Size = new System.Drawing.Size(625, 490);
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp100NewBusistate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusicity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewPropindname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusiaddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusiaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100NewBusiname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusiname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusiaddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusiaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp100OldBusistate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldBusicity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp100OldPropindname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
