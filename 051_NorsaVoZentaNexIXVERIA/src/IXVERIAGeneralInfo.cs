/*
 * Shows the oh_1041 general-information screen: it reads one row of oh_1041 through
 * XMLFormConnect.XMLQuery into fourteen checkboxes and two text editors, and writes all sixteen
 * columns back with an update statement. The constructor builds the controls, wires the context
 * menu, the save button, focus handlers and the checkbox exclusivity handlers, and calls
 * LoadStoredValues last. Every save path runs ValidateInputs("ALL") through
 * VerifyAndSaveCustomerInfo and continues only while mblnErrFlag stays false. Help and refresh
 * requests reach the host through BraneNo.gstrPRONextUserCtrlName and by moving labels on the
 * control seven parents up. Disposal persists memory contents to file.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.CyraVia;
using Infragistics.Win;

#endregion


namespace NorsaVo.ZentaNex.IXVERIA
{
    /// <summary>
    /// Class name: IXVERIAGeneralInfo.cs
    /// Purpose: Class will handle all the functionality of the respected class based on all requirements.
    /// </summary>
    public class IXVERIAGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Windows Designer Generated Code

        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. Every caller
        /// of VerifyAndSaveCustomerInfo reads it afterwards to decide whether to go on to the next
        /// step.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false only when it
        /// shows the error dialog. AfterMaskedTextBoxLeaveVerify skips per-field validation while
        /// it is true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when either query path throws. Nothing in this class clears it, so after one failure
        /// cmdSave_Click no longer recalculates or reloads.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues. Only row 0 is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Designer container. The tooltip manager and the error provider are created with it, so
        /// the Dispose override releases them with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTitleOff;
        private System.Windows.Forms.Label lblOhTitleOff;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkComplexInd;
        private System.Windows.Forms.CheckBox chkSimpleInd;
        private System.Windows.Forms.CheckBox chktesttrust;
        private System.Windows.Forms.CheckBox chkirrevoctrust;
        /// <summary>
        /// Shows the tooltips that InitializeComponent attaches to five of the checkboxes.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOH1041;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Marks controls that failed validation. ResetAllErrProMsgs clears exactly the five
        /// controls ValidateInputs can mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOH1041;
        private System.Windows.Forms.CheckBox chkBankEstate;
        private System.Windows.Forms.CheckBox chkDecedentEstate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chknonresitrust;
        private System.Windows.Forms.CheckBox chkresidenttrust;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmail;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkFedExtGrant;
        private System.Windows.Forms.CheckBox chkOhAmdInd;
        private System.Windows.Forms.CheckBox chkpreIncomeInd;
        private System.Windows.Forms.CheckBox chkFundInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkOhAddrVerifyInd;
        private System.Windows.Forms.CheckBox chkOhAuthPrepInd;

        /// <summary>
        /// The order matters: controls must exist before they are themed, wired and filled, and the
        /// CheckedChanged handlers must be attached before LoadStoredValues so that loading passes
        /// through them.
        /// </summary>
        public IXVERIAGeneralInfo()
        {

            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Recolours controls that InitializeComponent has just created, so it cannot run
            // earlier.
            ApplyTheme();



            //This gives the current form name
            BraneNo.gstrControlName = this.Name;


            //Attaching the context menu for all other controls
            JALVOTIXFedContextMenu contextFed = new JALVOTIXFedContextMenu();
            // The generated strip replaces the control's menu, and its items are then found by
            // their string keys.
            ContextMenuStrip strip = contextFed.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled, and no handler is attached to it on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //End Here-----------------------------------------------------------------------------


            //Generic function call for creation of save buttons for all the steps
            Infragistics.Win.Misc.UltraButton CmdSaveCustom = contextFed.GenerateSaveButton();
            // The generated button is wired to the same handler as the context-menu save item, so
            // both behave the same way.
            CmdSaveCustom.Click += new System.EventHandler(this.cmdSave_Click);
            CmdSaveCustom.Name = "cmdSave";
            // Its position is computed by OLTSTOHFunction.locateSaveButton from the group box it
            // is added to.
            CmdSaveCustom.Location = OLTSTOHFunction.locateSaveButton(gbxStateMain, CmdSaveCustom);
            // chkpreIncomeInd has TabIndex 22, so the button gets 23 and comes after the last
            // checkbox in tab order.
            CmdSaveCustom.TabIndex = (chkpreIncomeInd.TabIndex + 1);
            gbxStateMain.Controls.Add(CmdSaveCustom);
            //End Here---------------------------------------------------------------------------

            //Assigning Event Handler to all the Controles In JALVOTIX State Design Tool
            asignEnterLeave(this);

            //Assigning Events to the Checkboxes
            chkresidenttrust.CheckedChanged += new System.EventHandler(this.chkresidenttrust_CheckedChanged);
            chknonresitrust.CheckedChanged += new System.EventHandler(this.chknonresitrust_CheckedChanged);
            chkSimpleInd.CheckedChanged += new System.EventHandler(this.chkSimpleInd_CheckedChanged);
            chkComplexInd.CheckedChanged += new System.EventHandler(this.chkComplexInd_CheckedChanged);
            chktesttrust.CheckedChanged += new System.EventHandler(this.chktesttrust_CheckedChanged);
            chkirrevoctrust.CheckedChanged += new System.EventHandler(this.chkirrevoctrust_CheckedChanged);
            chkBankEstate.CheckedChanged += new System.EventHandler(this.chkBankEstate_CheckedChanged);
            chkDecedentEstate.CheckedChanged += new System.EventHandler(this.chkDecedentEstate_CheckedChanged);

            //Calling the UserControl Disposed Event
            this.Disposed += new System.EventHandler(this.IXVERIAPG1_Disposed);


            //Loading Values from tempState Database
            LoadStoredValues();
        }
        #endregion

        /// <summary>
        /// Used only by LoadStoredValues. VerifyAndSaveCustomerInfo declares a local variable with
        /// the same name, which hides this field.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Saves first and navigates only if validation passed. The link's Tag is trimmed and
        /// upper-cased, so a Tag of " page2 " yields "LINKCTRL#PAGE2". A blank Tag leaves the
        /// control open.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel linkLabelEvent = (LinkLabel)sender;
                if (linkLabelEvent.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabelEvent.Tag.ToString().ToUpper().Trim();
                    // Disposing the control is what hands control back to the host, which reads
                    // gstrPRONextUserCtrlName. It also triggers the persist-to-file handler.
                    this.Dispose();
                }
            }
        }
        #region Protected Functions
        /// <summary>
        /// Checking resident trust clears nonresident trust and both estates. Unchecking does
        /// nothing, and each box set false here fires its own handler, which returns at once
        /// because that box is now unchecked, so no cascade follows.
        /// </summary>
        private void chkresidenttrust_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkresidenttrust.Checked)
            {
                this.chknonresitrust.Checked = false;
                this.chkBankEstate.Checked = false;
                this.chkDecedentEstate.Checked = false;

            }
        }

        /// <summary>
        /// Mirror of the resident handler: nonresident trust excludes resident trust and both
        /// estates.
        /// </summary>
        private void chknonresitrust_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chknonresitrust.Checked)
            {
                this.chkresidenttrust.Checked = false;
                this.chkBankEstate.Checked = false;
                this.chkDecedentEstate.Checked = false;
            }
        }

        /// <summary>
        /// Simple trust and complex trust exclude each other, and either one excludes both estates.
        /// </summary>
        private void chkSimpleInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSimpleInd.Checked)
            {
                this.chkComplexInd.Checked = false;
                this.chkBankEstate.Checked = false;
                this.chkDecedentEstate.Checked = false;
            }
        }

        private void chkComplexInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkComplexInd.Checked)
            {
                this.chkSimpleInd.Checked = false;
                this.chkBankEstate.Checked = false;
                this.chkDecedentEstate.Checked = false;

            }
        }

        /// <summary>
        /// Testamentary trust clears only the estates, so it can coexist with irrevocable trust and
        /// with the simple/complex and resident/nonresident choices.
        /// </summary>
        private void chktesttrust_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chktesttrust.Checked)
            {
                this.chkBankEstate.Checked = false;
                this.chkDecedentEstate.Checked = false;
            }
        }

        /// <summary>
        /// Same rule as testamentary trust: only the two estate boxes are cleared.
        /// </summary>
        private void chkirrevoctrust_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkirrevoctrust.Checked)
            {
                this.chkBankEstate.Checked = false;
                this.chkDecedentEstate.Checked = false;
            }
        }

        /// <summary>
        /// Bankruptcy estate clears all seven other entity boxes, so at most one estate survives
        /// and no trust box stays checked with it.
        /// </summary>
        private void chkBankEstate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkBankEstate.Checked)
            {
                this.chkSimpleInd.Checked = false;
                this.chkComplexInd.Checked = false;
                this.chkresidenttrust.Checked = false;
                this.chknonresitrust.Checked = false;
                this.chktesttrust.Checked = false;
                this.chkirrevoctrust.Checked = false;
                this.chkDecedentEstate.Checked = false;
            }
        }

        /// <summary>
        /// Decedent estate clears all seven other entity boxes, the same way as the bankruptcy
        /// estate handler.
        /// </summary>
        private void chkDecedentEstate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkDecedentEstate.Checked)
            {
                this.chkSimpleInd.Checked = false;
                this.chkComplexInd.Checked = false;
                this.chkresidenttrust.Checked = false;
                this.chknonresitrust.Checked = false;
                this.chktesttrust.Checked = false;
                this.chkirrevoctrust.Checked = false;
                this.chkBankEstate.Checked = false;
            }
        }

        /// <summary>
        /// Focus styling for text editors, undone by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        #region "MASKED TEXT BOX METHODS"
        /// <summary>
        /// For masks containing "double", a blank value or a value that parses to zero is replaced
        /// by the editor's trimmed NullText. Per-field validation then runs unless it is blocked.
        /// With any name other than "ALL", ValidateInputs only clears the error marks.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit minput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            minput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            minput.Appearance.BackColor = Color.White;

            if (minput.InputMask.IndexOf("double") != -1)
            {
                if (minput.Text.Trim() == "")
                {
                    minput.Text = minput.NullText.Trim();
                }
                else if (minput.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(minput.Text) == 0.00)
                    {
                        minput.Text = minput.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(minput.Name);
            }
        }


        /// <summary>
        /// For editable "double" masks the box is highlighted and selected, and a zero value is
        /// cleared so typing starts empty. Read-only boxes only get the dotted border. Help for the
        /// newly focused control is then requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit minput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            minput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (minput.InputMask.IndexOf("double") != -1)
            {
                if (!minput.ReadOnly)
                {
                    minput.Appearance.BackColor = Color.LightGoldenrodYellow;
                    minput.SelectAll();

                    if (minput.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(minput.Text) == 0.00)
                        {
                            minput.Text = "";
                        }
                    }
                }

            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the styling. For "double" masks, an empty value returns right after NullText is
        /// restored, so the zero check only runs on non-empty text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit minput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            minput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!minput.ReadOnly)
            {
                minput.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (minput.InputMask.IndexOf("double") != -1)
            {

                if (minput.Text.Trim() == "")
                {
                    minput.Text = minput.NullText.Trim();
                    return;
                }
                else if (minput.Text.Trim() != "" && System.Convert.ToDouble(minput.Text) == 0.00)
                {
                    minput.Text = minput.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Arrow keys move focus inside the editors. The check covers the active control being a
        /// masked edit or text editor, or its parent's type name ending in UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isParentInfraEdit = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isParentInfraEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isParentInfraEdit = true;
            }

            if (isParentInfraEdit)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled suppresses the arrow's own action. In SendKeys, "+"
                    // means Shift, so Up becomes Shift+Tab and moves backwards.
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
        /// Used for editors whose right button is not the scratch pad. It selects all even when
        /// read-only but never highlights, and it clears a zero value only in editable "double"
        /// boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit minput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            minput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            minput.SelectAll();

            if (minput.InputMask.IndexOf("double") != -1)
            {
                if (!minput.ReadOnly)
                {
                    if (minput.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(minput.Text) == 0.00)
                        {
                            minput.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, read-only boxes keep their text untouched. Only the
        /// border is reset for them.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit minput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            minput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (minput.InputMask.IndexOf("double") != -1)
            {
                if (!minput.ReadOnly)
                {
                    if (minput.Text.Trim() == "")
                    {
                        minput.Text = minput.NullText.Trim();
                        return;
                    }
                    else if (minput.Text.Trim() != "" && System.Convert.ToDouble(minput.Text) == 0.00)
                    {
                        minput.Text = minput.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused masked edit has exactly one right button keyed "SCRATCH". The
        /// data is saved and validated before the dialog opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if ((ctrl.ButtonsRight.Count == 1) && (ctrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string scrachpad_layout = "", scrachpad_tablename = "", scrachpad_fieldname = "", scratchpad_pid = "", scratchpad_taxyear = "";
                        // The button Tag must hold at least five '#'-separated parts in this
                        // order: layout, table, field, id, tax year. Any extra parts are ignored.
                        String[] tagVal = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        scrachpad_layout = tagVal[0];
                        scrachpad_tablename = tagVal[1];
                        scrachpad_fieldname = tagVal[2];
                        scratchpad_pid = tagVal[3];
                        scratchpad_taxyear = tagVal[4];

                        // Modal dialog. The code below runs only after the dialog closes.
                        jalriFenStateScratchPad ScratchPadObj = new jalriFenStateScratchPad("oh", scrachpad_layout, scrachpad_tablename, scrachpad_fieldname, scratchpad_pid, scratchpad_taxyear);
                        ScratchPadObj.ShowDialog();

                        // Recalculation and reload happen only if the dialog reports that they are
                        // needed, so that the edited value shows on this screen.
                        if (ScratchPadObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #endregion


        #region "Dispose Function,Clicking Next,Previous And Save Button"

        /// <summary>
        /// Runs after base.Dispose, whenever the control is disposed.
        /// </summary>
        private void IXVERIAPG1_Disposed(System.Object sender, System.EventArgs e)
        {
             XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation needs both a clean validation and no earlier query exception.
            // mblnIsExceptionThrown stays set once raised.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything first and writes only if mblnErrFlag is still false. That can also
        /// happen when the user chose to continue past errors in the dialog, because
        /// ResetAllErrProMsgs then clears the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the region for the error report if the update throws.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    // The statement has no where clause, so it applies to every row of oh_1041.
                    // The local strQueryClause hides the field of the same name.
                    string strQueryClause = "update oh_1041 set ";

                    strQueryClause += " oh_title_off='" + BraneNo.FixText(txtOhTitleOff.Text) + "'";
                    strQueryClause += ",oh_1041_email='" + BraneNo.FmtValue(txtEmail.Text) + "'";
                    // Convert.ToInt16 on a bool yields 1 or 0, so a checked box is stored as '1'.
                    // LoadStoredValues reads back exactly "1" as checked.
                    strQueryClause += ",oh_amd_ind='" + System.Convert.ToInt16(chkOhAmdInd.Checked) + "'";
                    strQueryClause += ",oh_addr_verify_ind='" + System.Convert.ToInt16(chkOhAddrVerifyInd.Checked) + "'";
                    strQueryClause += ",oh_fedext_grant_ind='" + System.Convert.ToInt16(chkFedExtGrant.Checked) + "'";
                    strQueryClause += ",oh_auth_prep_ind='" + System.Convert.ToInt16(chkOhAuthPrepInd.Checked) + "'";
                    strQueryClause += ",oh_irrevoc_trust_ind='" + System.Convert.ToInt16(chkirrevoctrust.Checked) + "'";
                    strQueryClause += ",oh_resi_trust_ind='" + System.Convert.ToInt16(chkresidenttrust.Checked) + "'";
                    strQueryClause += ",oh_nonresi_trust_ind='" + System.Convert.ToInt16(chknonresitrust.Checked) + "'";
                    strQueryClause += ",oh_test_trust_ind='" + System.Convert.ToInt16(chktesttrust.Checked) + "'";
                    strQueryClause += ",oh_simple_trust_ind='" + System.Convert.ToInt16(chkSimpleInd.Checked) + "'";
                    strQueryClause += ",oh_complex_trust_ind='" + System.Convert.ToInt16(chkComplexInd.Checked) + "'";
                    strQueryClause += ",oh_bank_estate_ind='" + System.Convert.ToInt16(chkBankEstate.Checked) + "'";
                    strQueryClause += ",oh_decedent_estate_ind='" + System.Convert.ToInt16(chkDecedentEstate.Checked) + "'";
                    strQueryClause += ",oh_fund_distrib_ind='" + System.Convert.ToInt16(chkFundInd.Checked) + "'";
                    strQueryClause += ",oh_pre_income_ind='" + System.Convert.ToInt16(chkpreIncomeInd.Checked) + "'";


                    XMLFormConnect.XMLQuery(strQueryClause);


                }
                catch (Exception ex)
                {
                    // After a failed update the error report is shown modally and the control
                    // disposes itself, which also runs the persist handler.
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Validation Routines and Help,Refresh And Reset Screen ContextMenu"

        /// <summary>
        /// Builds a table of (message, type) rows for the summary dialog while it marks each
        /// failing control. Only strCheckName "ALL" runs any checks.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtErrMessage = new DataTable();

            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            // Clears old marks and mblnErrFlag before checking. As a side effect it sets
            // mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //Mandatory Checkbox test
                if ((this.chkSimpleInd.Checked == false) && (this.chkComplexInd.Checked == false) && (chkresidenttrust.Checked == false) && (chknonresitrust.Checked == false) && (chktesttrust.Checked == false) && (chkirrevoctrust.Checked == false) && (chkBankEstate.Checked == false) && (chkDecedentEstate.Checked == false))
                {
                    dtErrMessage.Rows.Add("Please Select the Type of Ixletec filing entity", "C");
                    errproOH1041.SetError(label12, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }

                // Any trust box requires both a simple/complex choice and a resident/nonresident
                // choice. For example, checking only Testamentary trust produces two errors, on
                // chkComplexInd and on chknonresitrust. Estates skip this block.
                if (this.chkSimpleInd.Checked || this.chkComplexInd.Checked || chkresidenttrust.Checked || chknonresitrust.Checked || chktesttrust.Checked || chkirrevoctrust.Checked )
                {
                    if((chkSimpleInd.Checked == false) && (chkComplexInd.Checked == false)){
                        dtErrMessage.Rows.Add("Please Select the Simple trust or Complex trust", "C");
                        errproOH1041.SetError(chkComplexInd, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                    if ((chkresidenttrust.Checked == false) && (chknonresitrust.Checked == false))
                    {
                        dtErrMessage.Rows.Add("Please Select the Resident trust or Nonresident trust", "C");
                        errproOH1041.SetError(chknonresitrust, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                 }
                //Textbox email validate
                if (txtEmail.Text != "" & txtEmail.Text.Length != 0)
                {
                    if (txtEmail.Text.IndexOf("@") < 1 || txtEmail.Text.IndexOf(".") < 1 || (txtEmail.Text.Length >= 4 && txtEmail.Text.Substring(0, 4).ToUpper().Trim() == "WWW.") || txtEmail.Text.Trim().Contains(","))
                    {
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                        errproOH1041.SetError(txtEmail, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The address-verified box is required on every full validation.
                if (this.chkOhAddrVerifyInd.Checked == false)
                {
                    dtErrMessage.Rows.Add("Please check the address verified checkbox to confirm that you have verified the current address, else the return will be rejected.", "C");
                    errproOH1041.SetError(chkOhAddrVerifyInd, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }


            }

            // The summary dialog appears only for "ALL" with at least one error. If the user
            // chooses to continue, the reset clears mblnErrFlag so the caller goes on to save.
            // Otherwise the flag stays true and the caller stops.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrObj = new valvaNix("OH", "Form 1041", dtErrMessage);
                frmErrObj.ShowDialog();


                if (frmErrObj.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    return;
                }
            }
        }

        /// <summary>
        /// Resets the flags and every mark ValidateInputs can set. txtEmail is the only control
        /// whose back colour changes on error, so it is the only one restored.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtEmail.Appearance.BackColor = System.Drawing.Color.White;

            errproOH1041.SetError(txtEmail, "");
            errproOH1041.SetError(label12, "");
            errproOH1041.SetError(chkComplexInd, "");
            errproOH1041.SetError(chknonresitrust, "");
            errproOH1041.SetError(chkOhAddrVerifyInd, "");

        }

        /// <summary>
        /// One row describes the related PDF: display text, key, target file and the 0/1 indicator
        /// column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdftable = new DataTable();
            pdftable.Columns.Add("DisplayText");
            pdftable.Columns.Add("PdfKey");
            pdftable.Columns.Add("TargetLink");
            pdftable.Columns.Add("PubInsInd");

            pdftable.Rows.Add("OH 1041", "OH 1041", "oh_1041.pdf", "0");


            return pdftable;
        }

        /// <summary>
        /// Returns the fixed list of help file names for this screen, one per row in the FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("641001002");
            dtHelpInfo.Rows.Add("641001003");
            dtHelpInfo.Rows.Add("641001005");
            dtHelpInfo.Rows.Add("641001006");
            dtHelpInfo.Rows.Add("641001007");

            return dtHelpInfo;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when it has a name, otherwise from its
        /// parent's Tag. Convert.ToString turns a null Tag into an empty string, and an empty key
        /// sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpTag = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpTag != "")
                {
                    // The key goes into the shared string, and moving lblIntializeEvent on the
                    // control seven parents up is the signal to that ancestor. A shallower
                    // hierarchy would hit a null Parent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpTag = "";

            // Uses the same key lookup as showHelpOnIndex, but opens the help dialog here rather
            // than signalling the host.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A key with '#' becomes one row per part, so "X#Y" gives rows "X" and "Y". A
                    // key without '#' becomes a single row.
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] helpkeys = helpTag.Split('#');

                        for (int ind = 0; ind < helpkeys.Length; ind++)
                        {
                            dtHelpInfo.Rows.Add(helpkeys[ind]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(helpTag);
                    }

                    frmHelpShow hlpShowObj = new frmHelpShow("OH", dtHelpInfo);
                    hlpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion


        #region "Overriding Function"
        /// <summary>
        /// Saves before opening the override dialog. The Tag order here is layout, table, field,
        /// id, tax year, and that order differs from the one JALVOTIXUndoOverride_ContextMenu
        /// reads.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strTblName, strFldName, strSLayout, strTaxYr, strPID;

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                String[] tagVal = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strSLayout = tagVal[0];
                strTblName = tagVal[1];
                strFldName = tagVal[2];
                strPID = tagVal[3];
                strTaxYr = tagVal[4];

                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the screen recalculates and reloads, and then it is cleared
                // again for later callers.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride frmOverrideObj = new frmOLTSTOHOverride(strSLayout, strTblName, strFldName, strPID, strTaxYr);
                frmOverrideObj.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "Load Values and calculation"

        /// <summary>
        /// Clears every input first, so an empty result leaves a blank screen rather than stale
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            OLTSTOHFunction.ClearInputScreen(this);

            
            BraneNo.gstrRegionName = "OLTSTOHRetrive";

            try
            {
                strQueryClause = "";
                strQueryClause = "select ";
                // Selects the same sixteen columns that VerifyAndSaveCustomerInfo updates.
                strQueryClause += "oh_amd_ind,oh_auth_prep_ind,oh_title_off,oh_irrevoc_trust_ind,oh_resi_trust_ind,oh_nonresi_trust_ind,oh_fund_distrib_ind,oh_pre_income_ind,";
                strQueryClause += "oh_test_trust_ind,oh_simple_trust_ind,oh_complex_trust_ind,oh_bank_estate_ind,oh_decedent_estate_ind,oh_1041_email,oh_addr_verify_ind,oh_fedext_grant_ind";
                strQueryClause += " from oh_1041";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only row 0 is used, even if the table returns more.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtEmail.Text = dtResData.Rows[0]["oh_1041_email"].ToString();
                    // Only a trimmed "1" counts as checked. "0", an empty value or anything else
                    // leaves the box unchecked.
                    this.chkOhAmdInd.Checked = (dtResData.Rows[0]["oh_amd_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkOhAddrVerifyInd.Checked = (dtResData.Rows[0]["oh_addr_verify_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkFedExtGrant.Checked = (dtResData.Rows[0]["oh_fedext_grant_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkOhAuthPrepInd.Checked = (dtResData.Rows[0]["oh_auth_prep_ind"].ToString().Trim() == "1" ? true : false);
                    this.txtOhTitleOff.Text = dtResData.Rows[0]["oh_title_off"].ToString();
                    // The order of these assignments matters because the exclusivity handlers fire
                    // as each box becomes checked. For a row with both oh_resi_trust_ind and
                    // oh_bank_estate_ind at "1", resident is checked first, and bank estate is
                    // checked later and clears it, so only bank estate stays checked.
                    this.chkirrevoctrust.Checked = (dtResData.Rows[0]["oh_irrevoc_trust_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkresidenttrust.Checked = (dtResData.Rows[0]["oh_resi_trust_ind"].ToString().Trim() == "1" ? true : false);
                    this.chknonresitrust.Checked = (dtResData.Rows[0]["oh_nonresi_trust_ind"].ToString().Trim() == "1" ? true : false);
                    this.chktesttrust.Checked = (dtResData.Rows[0]["oh_test_trust_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkSimpleInd.Checked = (dtResData.Rows[0]["oh_simple_trust_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkComplexInd.Checked = (dtResData.Rows[0]["oh_complex_trust_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkBankEstate.Checked = (dtResData.Rows[0]["oh_bank_estate_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkDecedentEstate.Checked = (dtResData.Rows[0]["oh_decedent_estate_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkFundInd.Checked = (dtResData.Rows[0]["oh_fund_distrib_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkpreIncomeInd.Checked = (dtResData.Rows[0]["oh_pre_income_ind"].ToString().Trim() == "1" ? true : false);

                    // Re-runs the resident and nonresident handlers so that whichever is checked
                    // clears the estate boxes once every box has been loaded. Passing a new Object
                    // works because the handlers ignore sender.
                    this.chkresidenttrust_CheckedChanged(new Object(), new EventArgs());
                    this.chknonresitrust_CheckedChanged(new Object(), new EventArgs());
                }
            }
            catch (Exception ex)
            {
                // Same error path as the update: the failure is reported and the control disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent on the ancestor seven parents
        /// up to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// null, "" and "NaN" become 0. Text made only of spaces also yields 0 because the trimmed
        /// check below skips parsing. Math.Round with no mode rounds halves to even, so "2.5" gives
        /// 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dblVal = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblVal = System.Convert.ToDouble(strAmountVal);
                dblVal = System.Math.Round(dblVal, 0);
            }
            return dblVal;
        }


        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN whose string form is "NaN" is turned into 0 before rounding.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0.00;
            }
            // Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike the to-even
            // rounding in FormatAmount.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Applies the same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 on a
        /// string throws for text with a decimal part such as "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            int intVal = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intVal = System.Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        #endregion

        #region "Event Initialization"
        /// <summary>
        /// Matches controls by exact full type name, so subclasses of these types are not wired.
        /// Only Panel and GroupBox children are searched recursively.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // LinkLabels are taken out of the tab order, so Tab and the arrow-key
                    // navigation skip them.
                    ctrl.TabStop = false;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit minput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    // Masked edits with no right button, or with a first button keyed "SCRATCH",
                    // get the standard focus handlers. Any other right button gets the override
                    // variants.
                    if (minput.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (minput.ButtonsRight.Count > 0)
                    {
                        if (minput.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(ctrl);
                }
            }
        }
        #endregion

        #region "all context menu related function"

        /// <summary>
        /// Routes to the same scratch-pad logic as the editor button, using the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// With exactly one right button, this reaches the accessible object at child 0 then child
        /// 3 and invokes its default action instead of a mouse click on the editor button. That
        /// path depends on the editor's accessible tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                System.Windows.Forms.AccessibleObject ctrlOverrideBtn = null;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrlOverrideBtn = ctrl.AccessibilityObject.GetChild(0).GetChild(3);
                    ctrlOverrideBtn.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked edit. The Tag is read as layout, tax
        /// year, table, field, id, and a Tag without '#' queues nothing, so no dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string layout = "";
                string Tables = "";
                string Fields = "";
                string Pid = "";
                string TaxYear = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ctrl.ButtonsRight.Count == 1)
                {
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ctrl.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecToUndo = new DataTable("RecForDel");
                        dtRecToUndo.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] tags = strTag.Split('#');

                            layout = tags[0];
                            TaxYear = tags[1];
                            Tables = tags[2];
                            Fields = tags[3];
                            Pid = tags[4];

                            // Only the first matching override id is queued, even if the query
                            // returns several.
                            DataTable dtUndoTemp = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + Tables + "' & field_name='" + Fields + "' & parent_id='" + Pid + "'");
                            if (dtUndoTemp.Rows.Count > 0)
                            {
                                dtRecToUndo.Rows.Add(dtUndoTemp.Rows[0]["oh_overrideID"].ToString());
                            }
                        }

                        if (dtRecToUndo.Rows.Count > 0)
                        {
                            // Deletion happens only if the confirmation dialog sets
                            // BraneNo.gblnWarningConfirmInd. After the deletes the screen
                            // recalculates and reloads.
                            talsaNorNew warnObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warnObj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intUndoInc = 0; intUndoInc < dtRecToUndo.Rows.Count; intUndoInc++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtRecToUndo.Rows[intUndoInc]["StOverrideID"].ToString() + "'");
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
        /// Shares the save button's logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "Apply Config Theme"

        /// <summary>
        /// Runs only when the configured theme is not "DEFAULT". In that case it replaces the
        /// designer colours with PribeNia's colours, and otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtOhTitleOff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhTitleOff.BackColor = PribeNia.FromArgb_245_244_247; 
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// base.Dispose raises the Disposed event, so IXVERIAGeneralInfo's persist handler runs
        /// after the component container has been released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out every field inside gbxStateMain, which is the only direct child of this
        /// control. Both text editors force upper case, with maximum lengths of 25 for the title
        /// and 50 for the email, and the error provider never blinks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you authorize your preparer to contact us regarding this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if address verified", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if income distributed to a beneficiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if federal extension filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOhTitleOff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOhTitleOff = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkComplexInd = new System.Windows.Forms.CheckBox();
            this.chkSimpleInd = new System.Windows.Forms.CheckBox();
            this.chktesttrust = new System.Windows.Forms.CheckBox();
            this.chkirrevoctrust = new System.Windows.Forms.CheckBox();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkOhAuthPrepInd = new System.Windows.Forms.CheckBox();
            this.chkOhAddrVerifyInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkpreIncomeInd = new System.Windows.Forms.CheckBox();
            this.chkFundInd = new System.Windows.Forms.CheckBox();
            this.chkOhAmdInd = new System.Windows.Forms.CheckBox();
            this.chkFedExtGrant = new System.Windows.Forms.CheckBox();
            this.txtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chknonresitrust = new System.Windows.Forms.CheckBox();
            this.chkresidenttrust = new System.Windows.Forms.CheckBox();
            this.chkBankEstate = new System.Windows.Forms.CheckBox();
            this.chkDecedentEstate = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmOH1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproOH1041 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtOhTitleOff)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOH1041)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(137, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 15);
            this.label15.TabIndex = 3;
            this.label15.Text = "(OR)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhTitleOff
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOhTitleOff.Appearance = appearance1;
            this.txtOhTitleOff.AutoSize = false;
            this.txtOhTitleOff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhTitleOff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhTitleOff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhTitleOff.Location = new System.Drawing.Point(393, 149);
            this.txtOhTitleOff.MaxLength = 25;
            this.txtOhTitleOff.Name = "txtOhTitleOff";
            this.txtOhTitleOff.Size = new System.Drawing.Size(183, 15);
            this.txtOhTitleOff.TabIndex = 14;
            this.txtOhTitleOff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhTitleOff
            // 
            this.lblOhTitleOff.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOhTitleOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTitleOff.Location = new System.Drawing.Point(12, 146);
            this.lblOhTitleOff.Name = "lblOhTitleOff";
            this.lblOhTitleOff.Size = new System.Drawing.Size(372, 15);
            this.lblOhTitleOff.TabIndex = 13;
            this.lblOhTitleOff.Text = "Title of officer....................................................................................................";
            this.lblOhTitleOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(14, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(133, 15);
            this.label12.TabIndex = 1;
            this.label12.Text = "Check Applicable Box(es).";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComplexInd
            // 
            this.chkComplexInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkComplexInd.Location = new System.Drawing.Point(181, 54);
            this.chkComplexInd.Name = "chkComplexInd";
            this.chkComplexInd.Size = new System.Drawing.Size(137, 18);
            this.chkComplexInd.TabIndex = 4;
            this.chkComplexInd.Tag = "";
            this.chkComplexInd.Text = "Complex trust";
            this.chkComplexInd.UseVisualStyleBackColor = true;
            // 
            // chkSimpleInd
            // 
            this.chkSimpleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSimpleInd.Location = new System.Drawing.Point(17, 54);
            this.chkSimpleInd.Name = "chkSimpleInd";
            this.chkSimpleInd.Size = new System.Drawing.Size(105, 18);
            this.chkSimpleInd.TabIndex = 2;
            this.chkSimpleInd.Tag = "";
            this.chkSimpleInd.Text = "Simple trust";
            this.chkSimpleInd.UseVisualStyleBackColor = true;
            // 
            // chktesttrust
            // 
            this.chktesttrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chktesttrust.Location = new System.Drawing.Point(17, 96);
            this.chktesttrust.Name = "chktesttrust";
            this.chktesttrust.Size = new System.Drawing.Size(130, 18);
            this.chktesttrust.TabIndex = 8;
            this.chktesttrust.Tag = "";
            this.chktesttrust.Text = "Testamentary trust";
            this.chktesttrust.UseVisualStyleBackColor = true;
            // 
            // chkirrevoctrust
            // 
            this.chkirrevoctrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkirrevoctrust.Location = new System.Drawing.Point(181, 96);
            this.chkirrevoctrust.Name = "chkirrevoctrust";
            this.chkirrevoctrust.Size = new System.Drawing.Size(130, 18);
            this.chkirrevoctrust.TabIndex = 9;
            this.chkirrevoctrust.Tag = "";
            this.chkirrevoctrust.Text = "Irrevocable trust";
            this.chkirrevoctrust.UseVisualStyleBackColor = true;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkOhAuthPrepInd);
            this.gbxStateMain.Controls.Add(this.chkOhAddrVerifyInd);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.chkpreIncomeInd);
            this.gbxStateMain.Controls.Add(this.chkFundInd);
            this.gbxStateMain.Controls.Add(this.chkOhAmdInd);
            this.gbxStateMain.Controls.Add(this.chkFedExtGrant);
            this.gbxStateMain.Controls.Add(this.txtEmail);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.chknonresitrust);
            this.gbxStateMain.Controls.Add(this.chkresidenttrust);
            this.gbxStateMain.Controls.Add(this.chkBankEstate);
            this.gbxStateMain.Controls.Add(this.chkDecedentEstate);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.chkComplexInd);
            this.gbxStateMain.Controls.Add(this.chkSimpleInd);
            this.gbxStateMain.Controls.Add(this.chktesttrust);
            this.gbxStateMain.Controls.Add(this.chkirrevoctrust);
            this.gbxStateMain.Controls.Add(this.txtOhTitleOff);
            this.gbxStateMain.Controls.Add(this.lblOhTitleOff);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(5, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 427);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkOhAuthPrepInd
            // 
            this.chkOhAuthPrepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhAuthPrepInd.Location = new System.Drawing.Point(17, 193);
            this.chkOhAuthPrepInd.Name = "chkOhAuthPrepInd";
            this.chkOhAuthPrepInd.Size = new System.Drawing.Size(414, 17);
            this.chkOhAuthPrepInd.TabIndex = 17;
            this.chkOhAuthPrepInd.Tag = "";
            this.chkOhAuthPrepInd.Text = "Check here to authorize your preparer to discuss this return with the Department";
            ultraToolTipInfo1.ToolTipText = "Check here if you authorize your preparer to contact us regarding this return";
            this.ttmOH1041.SetUltraToolTip(this.chkOhAuthPrepInd, ultraToolTipInfo1);
            this.chkOhAuthPrepInd.UseVisualStyleBackColor = true;
            // 
            // chkOhAddrVerifyInd
            // 
            this.chkOhAddrVerifyInd.AutoSize = true;
            this.chkOhAddrVerifyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhAddrVerifyInd.Location = new System.Drawing.Point(17, 217);
            this.chkOhAddrVerifyInd.Name = "chkOhAddrVerifyInd";
            this.chkOhAddrVerifyInd.Size = new System.Drawing.Size(166, 17);
            this.chkOhAddrVerifyInd.TabIndex = 18;
            this.chkOhAddrVerifyInd.Tag = "";
            this.chkOhAddrVerifyInd.Text = "Check here if address verified";
            ultraToolTipInfo2.ToolTipText = "Check here if address verified";
            this.ttmOH1041.SetUltraToolTip(this.chkOhAddrVerifyInd, ultraToolTipInfo2);
            this.chkOhAddrVerifyInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(137, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "(OR)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkpreIncomeInd
            // 
            this.chkpreIncomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkpreIncomeInd.Location = new System.Drawing.Point(17, 314);
            this.chkpreIncomeInd.Name = "chkpreIncomeInd";
            this.chkpreIncomeInd.Size = new System.Drawing.Size(412, 18);
            this.chkpreIncomeInd.TabIndex = 22;
            this.chkpreIncomeInd.Tag = "";
            this.chkpreIncomeInd.Text = "Qualifed pre income trust – Attach copy of letter of exemption from Ixletec Income\t\r\n";
            this.chkpreIncomeInd.UseVisualStyleBackColor = true;
            // 
            // chkFundInd
            // 
            this.chkFundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFundInd.Location = new System.Drawing.Point(17, 290);
            this.chkFundInd.Name = "chkFundInd";
            this.chkFundInd.Size = new System.Drawing.Size(301, 18);
            this.chkFundInd.TabIndex = 21;
            this.chkFundInd.Tag = "";
            this.chkFundInd.Text = "Check here if income distributed to a beneficiary";
            ultraToolTipInfo3.ToolTipText = "Check here if income distributed to a beneficiary";
            this.ttmOH1041.SetUltraToolTip(this.chkFundInd, ultraToolTipInfo3);
            this.chkFundInd.UseVisualStyleBackColor = true;
            // 
            // chkOhAmdInd
            // 
            this.chkOhAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhAmdInd.Location = new System.Drawing.Point(17, 266);
            this.chkOhAmdInd.Name = "chkOhAmdInd";
            this.chkOhAmdInd.Size = new System.Drawing.Size(254, 18);
            this.chkOhAmdInd.TabIndex = 20;
            this.chkOhAmdInd.Tag = "";
            this.chkOhAmdInd.Text = "Check here if amended return";
            ultraToolTipInfo4.ToolTipText = "Check here if amended return";
            this.ttmOH1041.SetUltraToolTip(this.chkOhAmdInd, ultraToolTipInfo4);
            this.chkOhAmdInd.UseVisualStyleBackColor = true;
            // 
            // chkFedExtGrant
            // 
            this.chkFedExtGrant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFedExtGrant.Location = new System.Drawing.Point(17, 241);
            this.chkFedExtGrant.Name = "chkFedExtGrant";
            this.chkFedExtGrant.Size = new System.Drawing.Size(254, 18);
            this.chkFedExtGrant.TabIndex = 19;
            this.chkFedExtGrant.Tag = "";
            this.chkFedExtGrant.Text = "Check here if federal extension filed";
            ultraToolTipInfo5.ToolTipText = "Check here if federal extension filed";
            this.ttmOH1041.SetUltraToolTip(this.chkFedExtGrant, ultraToolTipInfo5);
            this.chkFedExtGrant.UseVisualStyleBackColor = true;
            // 
            // txtEmail
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtEmail.Appearance = appearance2;
            this.txtEmail.AutoSize = false;
            this.txtEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(393, 172);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(183, 15);
            this.txtEmail.TabIndex = 16;
            this.txtEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(372, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "E-mail Address..................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(137, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 15);
            this.label1.TabIndex = 6;
            this.label1.Text = "(OR)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chknonresitrust
            // 
            this.chknonresitrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chknonresitrust.Location = new System.Drawing.Point(181, 76);
            this.chknonresitrust.Name = "chknonresitrust";
            this.chknonresitrust.Size = new System.Drawing.Size(137, 18);
            this.chknonresitrust.TabIndex = 7;
            this.chknonresitrust.Tag = "";
            this.chknonresitrust.Text = "Nonresident trust";
            this.chknonresitrust.UseVisualStyleBackColor = true;
            // 
            // chkresidenttrust
            // 
            this.chkresidenttrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkresidenttrust.Location = new System.Drawing.Point(17, 76);
            this.chkresidenttrust.Name = "chkresidenttrust";
            this.chkresidenttrust.Size = new System.Drawing.Size(105, 18);
            this.chkresidenttrust.TabIndex = 5;
            this.chkresidenttrust.Tag = "";
            this.chkresidenttrust.Text = "Resident trust";
            this.chkresidenttrust.UseVisualStyleBackColor = true;
            // 
            // chkBankEstate
            // 
            this.chkBankEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBankEstate.Location = new System.Drawing.Point(17, 118);
            this.chkBankEstate.Name = "chkBankEstate";
            this.chkBankEstate.Size = new System.Drawing.Size(130, 18);
            this.chkBankEstate.TabIndex = 10;
            this.chkBankEstate.Tag = "";
            this.chkBankEstate.Text = "Bankruptcy estate";
            this.chkBankEstate.UseVisualStyleBackColor = true;
            // 
            // chkDecedentEstate
            // 
            this.chkDecedentEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDecedentEstate.Location = new System.Drawing.Point(181, 118);
            this.chkDecedentEstate.Name = "chkDecedentEstate";
            this.chkDecedentEstate.Size = new System.Drawing.Size(130, 18);
            this.chkDecedentEstate.TabIndex = 12;
            this.chkDecedentEstate.Tag = "";
            this.chkDecedentEstate.Text = "Decedent’s esate";
            this.chkDecedentEstate.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Ixletec State 1041 Fiduciary General Information\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmOH1041
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmOH1041.Appearance = appearance3;
            this.ttmOH1041.AutoPopDelay = 3000;
            this.ttmOH1041.ContainingControl = this;
            // 
            // errproOH1041
            // 
            this.errproOH1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOH1041.ContainerControl = this;
            // 
            // IXVERIAGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "IXVERIAGeneralInfo";
            this.Size = new System.Drawing.Size(627, 440);
            ((System.ComponentModel.ISupportInitialize)(this.txtOhTitleOff)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOH1041)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
