/*
 * Shows a self-employment-tax entry screen with one group box for the primary filer and one for
 * the spouse, and chooses which one to show from the suffix of BraneNo.gstrStateFormType. The
 * constructor builds the controls, then SwitchToCorForm reads two indicator columns and the filing
 * status through XMLFormConnect; if the spouse form is opened without a "joint" status, it shows a
 * warning box instead of the entry boxes. Otherwise the constructor wires the context menu, adds a
 * save button and attaches focus, key and override handlers to each editor. Saving and override
 * clicks both run VerifyAndSaveCustomerInfo first and reload the stored values only when it leaves
 * no error. Disposing the control writes the in-memory XML store back to its file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormLTD : UserControl
    {
        #region Controls
        /// <summary>
        /// Outer container; the save button built in the constructor is added to it and placed from
        /// its size.
        /// </summary>
        private GroupBox gbxORFrmLtd;
        private Label lblMainHead;
        private ErrorProvider errProvfrmTM;
        private UltraToolTipManager ttmSTOR;
        private GroupBox gbxprimary;
        private CheckBox chkOrLtdIndSp;
        private CheckBox chkOrLtdInd;
        private Label label25;
        private TextBox txtOrFormLtdAmendedExp;
        private CheckBox chkOrFormLtdAmendedInd;
        private CheckBox chkOrFormLtdNamechgInd;
        private CheckBox chkOrFormLtdAddrchgInd;
        private CheckBox chkOrFormLtdOtherInd;
        private CheckBox chkOrFormLtdServiceInd;
        private CheckBox chkOrFormLtdSalesInd;
        private Label label12;
        private UltraTextEditor txtOrFormLtdPrevReason;
        private Label label11;
        private CheckBox chkOrFormLtdUtilityInd;
        private CheckBox chkOrFormLtdExtensnInd;
        private UltraOptionSet rdoOrFormLtdPrevYrInd;
        private Label label8;
        private UltraMaskedEdit txtOrFormLtdPenalty;
        private Label label9;
        private Label label10;
        private Label label5;
        private UltraMaskedEdit txtOrFormLtdPrepay;
        private Label label6;
        private Label label7;
        private Label label2;
        private UltraMaskedEdit txtOrFormLtdSelfEmp;
        private Label label3;
        private Label label4;
        private Label lblVaEsMethodInd;
        private Label lblSubHead3;
        private UltraTextEditor txtOrFormLtdOther;
        private Label label26;
        private UltraTextEditor txtOrLtdfilerCounty;
        private Label label28;
        private Label label27;
        private Label label29;
        private UltraMaskedEdit txtOrFormLtdLess;
        /// <summary>
        /// Warning container that SwitchToCorForm makes visible when the spouse form is not
        /// allowed; the constructor reads its Visible flag to decide whether to finish setup.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private GroupBox gbxspouse;
        private UltraMaskedEdit txtOrFormLtdLessSp;
        private Label label32;
        private TextBox txtOrFormLtdAmendedExpSp;
        private Label label31;
        private UltraTextEditor txtOrLtdfilerCountySp;
        private Label label33;
        private CheckBox chkOrFormLtdAmendedIndSp;
        private Label label30;
        private CheckBox chkOrFormLtdNamechgIndSp;
        private CheckBox chkOrFormLtdAddrchgIndSp;
        private UltraTextEditor txtOrFormLtdOtherSp;
        private CheckBox chkOrFormLtdOtherIndSp;
        private CheckBox chkOrFormLtdServiceIndSp;
        private CheckBox chkOrFormLtdSalesIndSp;
        private Label label13;
        private UltraTextEditor txtOrFormLtdPrevReasonSp;
        private Label label14;
        private CheckBox chkOrFormLtdUtilityIndSp;
        private CheckBox chkOrFormLtdExtensnIndSp;
        private UltraOptionSet rdoOrFormLtdPrevYrIndSp;
        private Label label15;
        private UltraMaskedEdit txtOrFormLtdPenaltySp;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtOrFormLtdPrepaySp;
        private Label label19;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtOrFormLtdSelfEmpSp;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Variable Declaration
        /// <summary>
        /// Filing status from the first row of ind_filing_status, trimmed; it stays empty when that
        /// table has no rows, which also counts as not joint.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Error flag read after VerifyAndSaveCustomerInfo; saving and the override dialog go ahead
        /// only while it is false.
        /// </summary>
        private Boolean mblnErrFlag = false;
        private string strQueryClause = "";
        private string strQueryClauseSp = "";
        private string strQueryClauseLTD = "";
        private string strQueryClauseNew = "";
        private string strIndLabelStateId = "";
        private string strPrRecordId = "";
        private string strStTempFiledInd = "";
        private string st_pr_filed = "";
        /// <summary>
        /// Set when SwitchToCorForm fails, so that cmdSave_Click skips reloading values.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Primary and spouse indicators from the first or_self_employment row; both stay 0 when
        /// the query returns no rows.
        /// </summary>
        int intOrLtdInd = 0;
        int intOrLtdIndSp = 0;
        #endregion

        #region DesignerGenerated
        public OLTSTORFormLTD()
        {
            // The order matters: controls must exist before theming and before SwitchToCorForm
            // changes their visibility and warning text.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // May show the warning box, and the check on the next block depends on it having run.
            SwitchToCorForm();
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myMenu;
            // Handlers, the save button and the group layout are set up only while the warning box
            // is reported hidden, so the warning path leaves the entry controls without them.
            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();
                LoadStoredValues();
                // Menu items are found by name in the strip returned by GenerateContextMenu, so
                // each of these names must exist in it or the indexer returns null.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
                cmdSave.Click += cmdSave_Click;
                cmdSave.Name = "cmdSave";
                // Pins the button to the lower right with 20 and 15 pixel margins; for a box 800
                // wide and a button 75 wide, x is 800 - 75 - 20 = 705.
                cmdSave.Location = new System.Drawing.Point(gbxORFrmLtd.Width - cmdSave.Width - 20, gbxORFrmLtd.Height - cmdSave.Height - 15);
                // Places the save button two tab stops after the primary Other text box.
                cmdSave.TabIndex = txtOrFormLtdOther.TabIndex + 2;
                gbxORFrmLtd.Controls.Add(cmdSave);
                //Attach focus and key handlers to the masked amount boxes
                txtOrFormLtdSelfEmp.Enter += AfterMaskedTextBoxEnter;
                // All six amount boxes share the same handlers, so a change to the enter or leave
                // handlers affects both filers.
                txtOrFormLtdSelfEmp.Leave += AfterMaskedTextBoxLeave;
                txtOrFormLtdSelfEmp.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdPrepay.Enter += AfterMaskedTextBoxEnter;
                txtOrFormLtdPrepay.Leave += AfterMaskedTextBoxLeave;
                txtOrFormLtdPrepay.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdPenalty.Enter += AfterMaskedTextBoxEnter;
                txtOrFormLtdPenalty.Leave += AfterMaskedTextBoxLeave;
                txtOrFormLtdPenalty.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdSelfEmpSp.Enter += AfterMaskedTextBoxEnter;
                txtOrFormLtdSelfEmpSp.Leave += AfterMaskedTextBoxLeave;
                txtOrFormLtdSelfEmpSp.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdPrepaySp.Enter += AfterMaskedTextBoxEnter;
                txtOrFormLtdPrepaySp.Leave += AfterMaskedTextBoxLeave;
                txtOrFormLtdPrepaySp.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdPenaltySp.Enter += AfterMaskedTextBoxEnter;
                txtOrFormLtdPenaltySp.Leave += AfterMaskedTextBoxLeave;
                txtOrFormLtdPenaltySp.KeyDown += ChangeTabNavOnKeyUpDown;
                //Attach focus and key handlers to the text editors
                txtOrFormLtdPrevReason.Enter += AfterInfraTextBoxEnter;
                txtOrFormLtdPrevReason.Leave += AfterInfraTextBoxLeave;
                txtOrFormLtdPrevReason.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrLtdfilerCounty.Enter += AfterInfraTextBoxEnter;
                txtOrLtdfilerCounty.Leave += AfterInfraTextBoxLeave;
                txtOrLtdfilerCounty.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrLtdfilerCountySp.Enter += AfterInfraTextBoxEnter;
                txtOrLtdfilerCountySp.Leave += AfterInfraTextBoxLeave;
                txtOrLtdfilerCountySp.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdPrevReasonSp.Enter += AfterInfraTextBoxEnter;
                txtOrFormLtdPrevReasonSp.Leave += AfterInfraTextBoxLeave;
                txtOrFormLtdPrevReasonSp.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdOtherSp.Enter += AfterInfraTextBoxEnter;
                txtOrFormLtdOtherSp.Leave += AfterInfraTextBoxLeave;
                txtOrFormLtdOtherSp.KeyDown += ChangeTabNavOnKeyUpDown;
                //Attach focus and key handlers to the masked boxes that can be overridden
                txtOrFormLtdLess.Enter += AfterMaskedOverRideTextBoxEnter;
                // The Less boxes use the override variants, which work even when the box has no
                // yellow highlight, and they also get an editor button handled below.
                txtOrFormLtdLess.Leave += AfterMaskedOverRideTextBoxLeave;
                txtOrFormLtdLess.KeyDown += ChangeTabNavOnKeyUpDown;
                txtOrFormLtdLessSp.Enter += AfterMaskedOverRideTextBoxEnter;
                txtOrFormLtdLessSp.Leave += AfterMaskedOverRideTextBoxLeave;
                txtOrFormLtdLessSp.KeyDown += ChangeTabNavOnKeyUpDown;


                //Show the primary or spouse group box as per the form type and set its location
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                {
                    // The form type must be at least seven characters long or Substring throws;
                    // the characters from index 7 on choose the layout, with "ORLTDP" for the
                    // primary filer and "ORLTDS" for the spouse.
                    gbxprimary.Visible = true;
                    gbxspouse.Visible = false;
                    gbxprimary.BringToFront();
                    gbxspouse.SendToBack();
                    // Unchecks the other filer's indicator so that only one filer is marked on
                    // this form.
                    chkOrLtdIndSp.Checked = false;
                    // The initial position is (7, 36); the checkbox handlers later move the
                    // visible box to (6, 81).
                    gbxprimary.Location = new System.Drawing.Point(7, 36);
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    // The spouse layout mirrors the primary layout, with the roles of the two
                    // boxes and checkboxes swapped.
                    gbxprimary.Visible = false;
                    gbxspouse.Visible = true;
                    gbxspouse.BringToFront();
                    gbxprimary.SendToBack();
                    chkOrLtdInd.Checked = false;
                    gbxspouse.Location = new System.Drawing.Point(7, 36);
                }
                else
                {
                    // Any other suffix hides both entry boxes and leaves only the outer box.
                    gbxprimary.Visible = false;
                    gbxspouse.Visible = false;
                }
                // The store is flushed on dispose only when this handler was attached here, so it
                // is not attached on the warning path.
                Disposed += new EventHandler(OLTSTORFormLTD_Disposed);
                // Both Less boxes open the override dialog from their right editor button.
                txtOrFormLtdLess.EditorButtonClick += OverrideButtonClickTypeOne;
                txtOrFormLtdLessSp.EditorButtonClick += OverrideButtonClickTypeOne;
            }
        }
        #endregion


        /// <summary>
        /// Reads the self employment indicators and the filing status and shows the warning when the spouse form is not allowed
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // The query text is kept in a field and reused for the next query.
                strQueryClause = "Select or_LTD_ind,or_LTD_ind_sp from or_self_employment";

                DataTable dtTable = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read; with no rows the indicators keep their default of 0.
                if (dtTable.Rows.Count > 0)
                {
                    // The primary value is trimmed before FormatInt but the spouse value is passed
                    // as it is.
                    intOrLtdInd = BraneNo.FormatInt(dtTable.Rows[0]["or_LTD_ind"].ToString().Trim());
                    intOrLtdIndSp = BraneNo.FormatInt(dtTable.Rows[0]["or_LTD_ind_sp"].ToString());
                }

                //get the filing status
                strQueryClause = "select filing_status from ind_filing_status";
                // Filing status is read separately and compared as lowercase "joint" after
                // trimming.
                DataTable dtFilingstatus = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtFilingstatus.Rows.Count > 0)
                {
                    mstrFilingStatus = dtFilingstatus.Rows[0]["filing_status"].ToString().Trim();
                }
                //Hide the group boxes and show the warning if the spouse form is opened without a joint filing status
                if (mstrFilingStatus != "joint" && BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    // The warning applies only to the spouse form; the primary form opens whatever
                    // the filing status is.
                    lblWarning.Text = "You are not eligible to file SELF EMPLOYEMENT TAX LTD SPOUSE";
                    gbxspouse.Visible = false;
                    gbxspouse.SendToBack();
                    gbxprimary.Visible = false;
                    gbxprimary.SendToBack();
                    // Making this box visible is what the constructor checks before wiring the
                    // rest of the screen.
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Called with the whole control as the root after the entry boxes are hidden.
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                // The flag makes a later save skip the reload after a failed setup.
                mblnIsExceptionThrown = true;
                // The error dialog is given the control name, region, current file name and
                // exception message, and is shown modally.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                // Closes the hosting form when there is one; a control without a parent form is
                // left open.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// Handler for the SpouseCheckBox checkedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkOrLtdIndSp_CheckedChanged(object sender, EventArgs e)
        {
            // The layout depends only on the form type and not on which checkbox changed, so both
            // checkbox handlers give the same result for a given form type.
            if(BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
            {
                gbxprimary.Visible = false;
                gbxspouse.Visible = true;
                // Moves the shown box to (6, 81), lower than the (7, 36) used by the constructor.
                gbxspouse.Location = new System.Drawing.Point(6, 81);
                gbxspouse.BringToFront();
                gbxprimary.SendToBack();
                // Setting the other checkbox here can raise its own CheckedChanged if that handler
                // is wired to it.
                chkOrLtdInd.Checked = false;
            }
            else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
            {
                gbxprimary.Visible = true;
                gbxspouse.Visible = false;
                gbxprimary.Location = new System.Drawing.Point(6, 81);
                gbxprimary.BringToFront();
                gbxspouse.SendToBack();
                chkOrLtdIndSp.Checked = false;
            }
            else
            {
                gbxprimary.Visible = false;
                gbxspouse.Visible = false;
            }
        }


        /// <summary>
        /// Handler for the PrimaryCheckBox checkedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkOrLtdInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same branching as the spouse handler; for example with an "ORLTDS" suffix, checking
            // the primary box still shows the spouse group and clears chkOrLtdInd.
            if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
            {
                gbxprimary.Location = new System.Drawing.Point(6, 81);
                gbxprimary.Visible = true;
                gbxspouse.Visible = false;
                gbxprimary.BringToFront();
                gbxspouse.SendToBack();
                // Keeps the spouse indicator off while the primary layout is active.
                chkOrLtdIndSp.Checked = false;
            }
            else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
            {
                gbxspouse.Location = new System.Drawing.Point(6, 81);
                gbxprimary.Visible = false;
                gbxspouse.Visible = true;
                gbxspouse.BringToFront();
                gbxprimary.SendToBack();
                chkOrLtdInd.Checked = false;
            }
            else
            {
                gbxprimary.Visible = false;
                gbxspouse.Visible = false;
            }
        }

        /// <summary>
        /// Enter handler for Infra Text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
           // Highlights the focused editor with a raised border and a yellow background;
           // AfterInfraTextBoxLeave undoes both.
           UltraTextEditor textBoxName = (UltraTextEditor)sender;
            textBoxName.BorderStyle = UIElementBorderStyle.Raised;
            textBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        #region Override
        /// <summary>
        /// This handler handles the override click actions of the override button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Validation and save run first, so the override dialog works on stored data; a
            // validation error stops the override.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strControlName = "";
                string strRedCinQ = "";
                string strTabNo = "";
                string strBlockNo = "";
                string strBoxNo = "";
                // Only UltraMaskedEdit senders with at least one right button are expected here,
                // since the cast and ButtonsRight[0] need both.
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts: control name, a
                // code, tab, block and box; for example "a#b#1#2#3" gives a, b, 1, 2 and 3, and
                // fewer parts make the indexing throw.
                string[] strTagArray = (((Infragistics.Shared.SubObjectBase)(txtControl.ButtonsRight[0])).Tag).ToString().Split('#');
                strControlName = strTagArray[0];
                strRedCinQ = strTagArray[1];
                strTabNo = strTagArray[2];
                strBlockNo = strTagArray[3];
                strBoxNo = strTagArray[4];
                // The shared flag is cleared before the dialog so that a value left from an
                // earlier dialog cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride OLTSTOROverride = new frmOLTSTOROverride(strControlName, strRedCinQ, strTabNo, strBlockNo, strBoxNo);
                // Modal, so the flag is read only after the dialog has closed.
                OLTSTOROverride.ShowDialog();
                // While the flag is still false after the dialog, the refund meter is recalculated
                // and the screen reloaded from the store.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so that the shared flag does not carry into the next screen or
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Enter handler for override MaskedText box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit textBoxName = (UltraMaskedEdit)sender;
            textBoxName.BorderStyle = UIElementBorderStyle.Raised;
            // Selects the whole text on entry whatever the mask is, unlike the plain amount
            // handler, which selects only editable double boxes.
            textBoxName.SelectAll();
            // Only editable boxes whose mask contains "double" are cleared; the text must then
            // parse as a double or Convert throws.
            if (textBoxName.InputMask.IndexOf("double") != -1 && !textBoxName.ReadOnly)
            {
                if (textBoxName.Text.Trim() != "")
                {
                    // A zero amount such as "0.00" parses to 0 and the box is emptied so that
                    // typing starts fresh.
                    double Amount = Convert.ToDouble(textBoxName.Text);
                    if (Amount == 0)
                    {
                        textBoxName.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override MaskedText box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Dashed border marks the box as unfocused; the background is left as it is for
            // override boxes.
            UltraMaskedEdit textBoxName = (UltraMaskedEdit)sender;
            textBoxName.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only override boxes keep their text as it is.
            if (textBoxName.InputMask.IndexOf("double") != -1 && !textBoxName.ReadOnly)
            {
                // An empty box or a zero amount is replaced by the trimmed NullText, so that
                // nothing and zero look the same after leaving.
                if (textBoxName.Text.Trim() == "")
                {
                    textBoxName.Text = textBoxName.NullText.Trim();
                }
                else if (textBoxName.Text.Trim() != "")
                {
                    // For example "0" or "0.00" parses to 0 and shows NullText, while "12.50" is
                    // kept.
                    double Amount = Convert.ToDouble(textBoxName.Text);
                    if (Amount == 0)
                    {
                        textBoxName.Text = textBoxName.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Enter handler for MaskedText box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Plain amount boxes get the yellow highlight only when editable and double-masked;
            // the border changes for every box.
            UltraMaskedEdit textBoxName = (UltraMaskedEdit)sender;
            textBoxName.BorderStyle = UIElementBorderStyle.Raised;
            // Read-only or non-double boxes get no highlight, no selection and no clearing of
            // zero.
            if (textBoxName.InputMask.IndexOf("double") != -1 && !textBoxName.ReadOnly)
            {
                textBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                textBoxName.SelectAll();
                if (textBoxName.Text.Trim() != "")
                {
                    // Clears a zero value on entry, the reverse of the leave handler, which puts
                    // NullText back.
                    double Amount = Convert.ToDouble(textBoxName.Text);
                    if (Amount == 0)
                    {
                        textBoxName.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Leave handler for MaskedText box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The leave handler restores the white background only for editable boxes, so
            // read-only boxes keep their own colour.
            UltraMaskedEdit textBoxName = (UltraMaskedEdit)sender;
            textBoxName.BorderStyle = UIElementBorderStyle.Dashed;
            if (!textBoxName.ReadOnly)
                textBoxName.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the override variant, this check ignores ReadOnly, so read-only double boxes
            // also get NullText when empty or zero.
            if (textBoxName.InputMask.IndexOf("double") != -1)
            {
                if (textBoxName.Text.Trim() == "")
                {
                    textBoxName.Text = textBoxName.NullText.Trim();
                }
                else if (textBoxName.Text.Trim() != "")
                {
                    double Amount = Convert.ToDouble(textBoxName.Text);
                    if (Amount == 0)
                    {
                        textBoxName.Text = textBoxName.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the up and down key presses to set the tab nav.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down are taken over only when focus is in one of the Infragistics editors, so
            // arrow keys keep their normal use elsewhere.
            Boolean captureKey = false;
            // Matched by type name suffix, so derived editor types whose names end the same way
            // also count.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                captureKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // While an editor is being edited, focus can sit on a child control inside it, so
                // the parent's type is checked too.
                captureKey = true;
            }
            if (captureKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down moves forward like Tab and Up moves back like Shift+Tab, following
                        // the tab order set in the designer.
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
        /// Leave handler for Infra Text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            // Clears the focus look set by AfterInfraTextBoxEnter: dashed border and white
            // background.
            UltraTextEditor textBoxName = (UltraTextEditor)sender;
            textBoxName.BorderStyle = UIElementBorderStyle.Dashed;
            textBoxName.Appearance.BackColor = System.Drawing.Color.White;
            
        }

        /// <summary>
        /// Dispose handler to call the storage of XML
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSTORFormLTD_Disposed(object sender, EventArgs e)
        {
            // Writes whatever XMLFormConnect holds in memory to its file when the control is
            // disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save button click handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Runs validation and save, and only afterwards is the error flag checked.
            VerifyAndSaveCustomerInfo();
            // A reload after an error or a failed setup would overwrite what the user typed or
            // read from a broken state, so it is skipped in those cases.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }  
        
    }
}
