/*
 * Edits one record of a dividend schedule: a corporation name and four amount fields, stored in
 * the table hi_ccorp_n30_schc and read and written through XMLFormConnect.XMLQuery. The
 * constructor builds the controls, applies the theme and loads the stored row for the record ID.
 * It then attaches a generated context menu, a Save button and an Escape button, and wires focus,
 * arrow-key and scratch-pad handlers by editor type. Saving runs VerifyAndSaveCustomerInfo. When
 * the action is "ADD", that method first inserts a row, keeps the returned ID and switches the
 * action to "Edit", and then writes every field in one update statement. blnErrFlag and
 * blnIsSaveClicked are shared by the save, scratch-pad and closing paths and decide whether each
 * one proceeds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    /// <summary>
    /// Per-record state lives in mstrPart1Action and mstrPart1RecordID, so one instance edits
    /// exactly one row of hi_ccorp_n30_schc.
    /// </summary>
    public class frmSTHICCorpScheduleC : Form
    {
        private System.Windows.Forms.ErrorProvider errproSTHI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHiSchCName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchCOtherDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchCSmallBusi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchCQualDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchCHighTechBusi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Heading label that also serves as a focus sink: ComboMouseWheel moves focus here so that
        /// a stray wheel turn does not change a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Only the direct children of this group box are visited by the constructor's
        /// handler-wiring loop, and the generated Save button is placed inside it relative to its
        /// size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHIState;

        /// <summary>
        /// Reset to false by ValidateInputs; save and scratch pad proceed only while it is false,
        /// and FormClosing cancels the close when it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so that FormClosing skips its dispose and global-flag
        /// handling for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// "ADD" (any case) makes the next save insert a row first; after that insert it becomes
        /// "Edit", so later saves on the same form only update.
        /// </summary>
        string mstrPart1Action = "";
        /// <summary>
        /// Key used by the select in LoadStoredValues, the update and the scratch pad; it is
        /// replaced by the ID the insert returns.
        /// </summary>
        string mstrPart1RecordID = "";

        /// <summary>
        /// Holds the insert result; only the hi_schcID column of the first row is read from it.
        /// </summary>
        DataTable dtResData = new DataTable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and LoadStoredValues because both touch
        /// the controls, and the two fields must be set before LoadStoredValues, which queries by
        /// the record ID.
        /// </summary>
        public frmSTHICCorpScheduleC(string Part1Action, string Part1RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            mstrPart1Action = Part1Action;
            mstrPart1RecordID = Part1RecordID;

            LoadStoredValues();

            // Menu items are looked up by name, so each key below must exist in the generated
            // menu; a missing key yields null and the member access throws.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsJALVOTIXFedContextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            ContextMenuStrip = cmsJALVOTIXFedContextMenu;
            // Reset and delete are switched off, while help, save and scratch pad are routed to
            // this form's handlers.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            gbxHIState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels from the group box's bottom-right corner; for example,
            // a 75 by 23 button in the 580 by 260 box lands at (490, 222).
            cmdSave.Location = new Point(gbxHIState.Width - cmdSave.Width - 15, gbxHIState.Height - cmdSave.Height - 15);
            // txtHiSchCOtherDiv has TabIndex 4, so Save becomes 5 and follows the last amount
            // field.
            cmdSave.TabIndex = txtHiSchCOtherDiv.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Types are matched by full name string, so a subclass of one of these editors gets no
            // handlers.
            foreach (System.Windows.Forms.Control CurControl in gbxHIState.Controls)
            {
                if (!CurControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !CurControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !CurControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit MaskText = (UltraMaskedEdit)CurControl;
                        // A masked edit with no right-side buttons gets the normal highlight and
                        // arrow-key handlers. One whose first button is keyed "SCRATCH" gets the
                        // same handlers plus a double-click that opens the scratch pad. Any other
                        // button gets the override handlers and no arrow-key navigation. All four
                        // amount editors here carry a SCRATCH button.
                        if (MaskText.ButtonsRight.Count == 0)
                        {
                            CurControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            CurControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            CurControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                            if (MaskText.ButtonsRight.Count > 0)
                            {
                                if (MaskText.ButtonsRight[0].Key == ("SCRATCH"))
                                {
                                    CurControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    CurControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    CurControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    MaskText.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    CurControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    CurControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                    }
                    else
                        if (CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            CurControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            CurControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            CurControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                }
            }

            // Add close processing
            FormClosing += new FormClosingEventHandler(frmSTHISCorpSchDPart1_FormClosing);

            // Setting this as CancelButton makes the Esc key click it, which disposes the form
            // without saving.
            Button cmdCancel = objJALVOTIXContextMenu.GenerateEscapeButton();
            Controls.Add(cmdCancel);
            cmdCancel.Click += new EventHandler(EscapeKeyPress);
            CancelButton = cmdCancel;
        }

        /// <summary>
        /// Discards edits: the form is disposed without going through VerifyAndSaveCustomerInfo.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. gblnIsReturnClosing is
        /// true for the duration of Dispose and is reset afterward, gblnCanBypassWarn is cleared
        /// too, and the close is cancelled if blnErrFlag is set.
        /// </summary>
        private void frmSTHISCorpSchDPart1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Focus cue for text editors: an inset border and a yellow background, undone by
        /// AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor UTxt = (UltraTextEditor)sender;
            UTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            UTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor UTxt = (UltraTextEditor)sender;
            UTxt.BorderStyle = UIElementBorderStyle.Solid;
            UTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable fields whose InputMask contains "double", highlights and selects the text
        /// and blanks a zero value so that typing starts empty; for example, "0.00" parses to 0 and
        /// becomes "". Help is posted for every masked field, editable or not.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskText = (UltraMaskedEdit)sender;
            MaskText.BorderStyle = UIElementBorderStyle.InsetSoft;

            if ((MaskText.InputMask.IndexOf("double") != -1) && MaskText.ReadOnly == false)
            {
                MaskText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                MaskText.SelectAll();
                if (MaskText.Text.Trim() != "")
                {
                    double dblCurTextVal = Convert.ToDouble(MaskText.Text);
                    if (dblCurTextVal == 0)
                    {
                        MaskText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border, and restores the background only when the field is editable,
        /// matching the Enter handler that highlights only editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskText = (UltraMaskedEdit)sender;
            MaskText.BorderStyle = UIElementBorderStyle.Solid;
            if (MaskText.ReadOnly == false) MaskText.Appearance.BackColor = System.Drawing.Color.White;

            // Empty or zero text in a double field is shown as the trimmed NullText; the amount
            // editors here use "0.00", so both "" and "0" end up as "0.00".
            if (MaskText.InputMask.IndexOf("double") != -1)
            {
                if (MaskText.Text.Trim() == "")
                {
                    MaskText.Text = MaskText.NullText.Trim();
                }
                else
                {
                    if (MaskText.Text.Trim() != "")
                    {
                        double dblCurTextVal = Convert.ToDouble(MaskText.Text);
                        if (dblCurTextVal == 0)
                        {
                            MaskText.Text = MaskText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys, so the arrow keys move
        /// between fields. Setting e.Handled stops the arrow from also acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChange = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChange = true;
            }
            if (blnIsChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but without the yellow background, and
        /// the text is selected for every field, not only editable double ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskText = (UltraMaskedEdit)sender;
            MaskText.BorderStyle = UIElementBorderStyle.InsetSoft;
            MaskText.SelectAll();

            if ((MaskText.InputMask.IndexOf("double") != -1) && MaskText.ReadOnly == false)
            {
                if (MaskText.Text.Trim() != "")
                {
                    double dblCurTextVal = Convert.ToDouble(MaskText.Text);
                    if (dblCurTextVal == 0)
                    {
                        MaskText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Normalizes empty or zero text to NullText only for editable double fields; the
        /// background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskText = (UltraMaskedEdit)sender;
            MaskText.BorderStyle = UIElementBorderStyle.Solid;

            if ((MaskText.InputMask.IndexOf("double") != -1) && MaskText.ReadOnly == false)
            {
                if (MaskText.Text.Trim() == "")
                {
                    MaskText.Text = MaskText.NullText.Trim();
                }
                else
                {
                    if (MaskText.Text.Trim() != "")
                    {
                        double dblCurTextVal = Convert.ToDouble(MaskText.Text);
                        if (dblCurTextVal == 0)
                        {
                            MaskText.Text = MaskText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu item, whose sender is a
        /// menu item, reaches the focused editor too. The editor must have exactly one right
        /// button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

                if ((ActiveMaskedEdit.ButtonsRight.Count == 1) && (ActiveMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first means a form opened with "ADD" has inserted its row before the
                    // pad runs, so mstrPart1RecordID holds a real key for strpkValue.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strPresPath = "";
                        string strPresField = "";
                        string strPrevYrPath = "";
                        string strPrevYrField = "";
                        string strpkValue = "";
                        // The button Tag is split on '#' and the first four segments are passed in
                        // order; for txtHiSchCOtherDiv they are "HIN30SCHC", "All other
                        // dividends", "hi_ccorp_n30_schc" and "hi_schC_other_div", and any later
                        // segment is ignored.
                        string[] strTagData = ((Infragistics.Shared.SubObjectBase)(ActiveMaskedEdit.ButtonsRight[0])).Tag.ToString().Split('#');
                        strPresPath = strTagData[0];
                        strPresField = strTagData[1];
                        strPrevYrPath = strTagData[2];
                        strPrevYrField = strTagData[3];
                        strpkValue = mstrPart1RecordID;

                        jalriFenStateScratchPad frmScrapad = new jalriFenStateScratchPad("hi", strPresPath, strPresField, strPrevYrPath, strPrevYrField, strpkValue);

                        frmScrapad.ShowDialog();
                        // When the pad reports that a recalculation is needed, the fields and
                        // their scratch-pad appearance are reloaded from storage.
                        if (frmScrapad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus cues that mirror the text-editor ones; they post help on enter.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor UCom = (UltraComboEditor)sender;
            UCom.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor UCom = (UltraComboEditor)sender;
            UCom.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only while the pointer is over the combo's client area or, with the
        /// list open, over an estimated list rectangle below it. For example, with Height 20,
        /// MaxDropDownItems 8, DropDownListWidth 0 and Width 150, the rectangle is (0, 20, 150,
        /// 144).
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean objIsProcess = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                objIsProcess = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = objCombo.Width;

                Rectangle objRectBig = new Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objRectBig.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    objIsProcess = false;
                }
            }


            // move the focus onto some label to avoid mouse ms wheel to respond
            if (objIsProcess == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Only a clean validation sets blnIsSaveClicked, raises gblnCanCallStateCalcInTabChange
        /// and writes memory content to file before Close; otherwise the form stays open.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                XMLFormConnect.StoreMemoryContentToFile();  // to store the current info into the file permently.
                Close();
            }
        }

        /* Event to Save Customer information.
		 * Flow:
		 * 1. Check if all inputs are valid
		 * 2. If all inputs are valid, Update them in the state table
		 */

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "TALNORAUpdate";
                #region "Update the data in OLTDATA structure and in the database table as a text."
                try
                {
                    if (mstrPart1Action.ToUpper() == "ADD")
                    {
                        // The insert is expected to return a row with the new hi_ccorp_n30_schcID.
                        // If no row comes back, the ID stays as passed in, yet the action still
                        // switches to "Edit".
                        dtResData = XMLFormConnect.XMLQuery(
                                            "insert into hi_ccorp_n30_schc");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPart1RecordID = dtResData.Rows[0]["hi_ccorp_n30_schcID"].ToString().Trim();
                        }
                        mstrPart1Action = "Edit";
                    }


                    string strQryString;
                    strQryString = "update hi_ccorp_n30_schc set ";

                    // Each value is quoted into the statement. The name goes through
                    // BraneNo.FixText and the amounts through BraneNo.FormatAmount, not through
                    // this class's own FormatAmount.
                    strQryString += "hi_schC_name='" + BraneNo.FixText(((System.Windows.Forms.Control)(txtHiSchCName)).Text) + "'";

                    strQryString += ",hi_schC_high_tech_busi='" + BraneNo.FormatAmount(((System.Windows.Forms.Control)(txtHiSchCHighTechBusi)).Text) + "'";

                    strQryString += ",hi_schC_qual_div='" + BraneNo.FormatAmount(((System.Windows.Forms.Control)(txtHiSchCQualDiv)).Text) + "'";

                    strQryString += ",hi_schC_small_busi='" + BraneNo.FormatAmount(((System.Windows.Forms.Control)(txtHiSchCSmallBusi)).Text) + "'";

                    strQryString += ",hi_schC_other_div='" + BraneNo.FormatAmount(((System.Windows.Forms.Control)(txtHiSchCOtherDiv)).Text) + "'";

                    // After an ADD this uses the ID just returned, so the update hits the new row.
                    strQryString += " where hi_ccorp_n30_schcID='" + mstrPart1RecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQryString);

                }
                catch (Exception Excep)
                {
                    // Any failure shows the error report with the control, region and file names,
                    // then disposes the form.
                    draveLia objRepFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                    XMLConnect.gstrFileName, Excep.Message.ToString());
                    objRepFrm.ShowDialog();
                    Dispose();
                }
                #endregion
            }
        }


        private void CalculateRefundMeter()
        {
            // Reaches a control seven Parent levels up and moves lblRefundMeterEvent to (400, 23).
            // This form must be hosted at exactly that depth; otherwise a Parent is null and the
            // access throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears blnErrFlag and the error markers; save and scratch pad act on whatever flag value
        /// this leaves.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }


        private void ResetAllValues()
        {


        }
        private void ClearAllErrorFlags()
        {

        }


        /// <summary>
        /// Chooses the focused control's Tag when the control has a name, and otherwise its
        /// parent's Tag. It then stores "SHOWHELP#" plus that text in gstrPRONextUserCtrlName and
        /// moves lblIntializeEvent, seven Parent levels up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strProcessString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString(null) returns "", so a named control with a null Tag posts
                // nothing, even when its parent has a Tag.
                if (this.ActiveControl.Name != "")
                    strProcessString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strProcessString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strProcessString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strProcessString;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, but opens frmHelpShow with one FileName row
        /// per '#' segment; for example, "a#b" gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strProcessString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strProcessString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strProcessString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strProcessString != "")
                {
                    DataTable dtShowHelpFiles = new DataTable();
                    dtShowHelpFiles.Columns.Add("FileName");

                    if (strProcessString.IndexOf('#') != -1)
                    {
                        string[] strSplits = strProcessString.Split('#');
                        for (int i = 0; i < strSplits.Length; i++)
                        {
                            dtShowHelpFiles.Rows.Add(strSplits[i]);
                        }
                    }
                    else
                        dtShowHelpFiles.Rows.Add(strProcessString);

                    frmHelpShow frmHelp = new frmHelpShow("HI", dtShowHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// "", null or "NaN" become 0; any other text is parsed and rounded with Math.Round's
        /// default banker's rounding, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3; a value whose text is
        /// "NaN" is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" defaults as FormatAmount, but Convert.ToInt32 does
        /// no rounding and throws on text such as "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }

            return intAmountVal;
        }

        /// <summary>
        /// gstrRegionName is set so that a failure report names the retrieve region. If no row
        /// matches the record ID, the controls keep their designer defaults (empty name, "0.00"
        /// amounts).
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TALNORARetrive";

            #region "udpate the values in format"

            try
            {
                string strQryString;
                strQryString = "select ";
                strQryString += "hi_schC_name,hi_schC_high_tech_busi,hi_schC_qual_div,hi_schC_small_busi,hi_schC_other_div";
                strQryString = strQryString + " from hi_ccorp_n30_schc where hi_ccorp_n30_schcID='" + mstrPart1RecordID.ToString() + "'";
                DataTable dtData = XMLFormConnect.XMLQuery(strQryString);
                if (dtData.Rows.Count > 0)
                {
                    ((System.Windows.Forms.Control)(txtHiSchCName)).Text = dtData.Rows[0]["hi_schC_name"].ToString();
                    ((System.Windows.Forms.Control)(txtHiSchCHighTechBusi)).Text = dtData.Rows[0]["hi_schC_high_tech_busi"].ToString();
                    ((System.Windows.Forms.Control)(txtHiSchCQualDiv)).Text = dtData.Rows[0]["hi_schC_qual_div"].ToString();
                    ((System.Windows.Forms.Control)(txtHiSchCSmallBusi)).Text = dtData.Rows[0]["hi_schC_small_busi"].ToString();
                    ((System.Windows.Forms.Control)(txtHiSchCOtherDiv)).Text = dtData.Rows[0]["hi_schC_other_div"].ToString();
                }
            }
            catch (Exception Excep)
            {
                draveLia objRepFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                XMLConnect.gstrFileName, Excep.Message.ToString());
                objRepFrm.ShowDialog();
                Dispose();
            }
            #endregion

            // Runs after the try block whether or not a row was found, once for each of the four
            // amount editors, passing table, column, record ID and editor; the name field is not
            // included.
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schc", "hi_schC_high_tech_busi", mstrPart1RecordID, txtHiSchCHighTechBusi);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schc", "hi_schC_qual_div", mstrPart1RecordID, txtHiSchCQualDiv);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schc", "hi_schC_small_busi", mstrPart1RecordID, txtHiSchCSmallBusi);
            BraneNo.changeApprIfScracthPad("hi", "hi_ccorp_n30_schc", "hi_schC_other_div", mstrPart1RecordID, txtHiSchCOtherDiv);
        }

        /// <summary>
        /// Takes the focused control's Tag only when the control is named and the Tag is non-null,
        /// otherwise the parent's Tag. The text is split on '#' into FileName rows for the help
        /// window, one row per segment.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strProcessString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strProcessString = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strProcessString = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strProcessString != "")
                {
                    DataTable dtShowHelpFiles = new DataTable();
                    dtShowHelpFiles.Columns.Add("FileName");

                    if (strProcessString.IndexOf('#') != -1)
                    {
                        string[] strSplits = strProcessString.Split('#');
                        for (int i = 0; i < strSplits.Length; i++)
                        {
                            dtShowHelpFiles.Rows.Add(strSplits[i]);
                        }
                    }
                    else
                        dtShowHelpFiles.Rows.Add(strProcessString);

                    frmHelpShow frmHelp = new frmHelpShow("HI", dtShowHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Lets the context menu save through the same validation and close path as the Save
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Routes the menu item to the same scratch-pad logic as a double-click; ActiveControl
        /// decides which field is used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the theme is not "DEFAULT"; in that case the designer colours set in
        /// InitializeComponent stay as they are. It recolours the five editor borders, the two
        /// mask-literal borders of each amount field, the labels, the heading and the form
        /// background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtHiSchCName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                txtHiSchCOtherDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCOtherDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCSmallBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCSmallBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCQualDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCQualDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCHighTechBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiSchCHighTechBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The components container owns errproSTHI and ttmSTHI, which were created with it, so
        /// disposing it releases both.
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
        /// Builds five editors in tab order 0 to 4: name, high-tech, affiliate, small-business and
        /// other dividends. The name field is upper-cased and limited to 35 characters. Each amount
        /// editor is a non-nullable double mask with NullText "0.00" and a SCRATCH button whose '#'
        /// Tag feeds fnScratchPadValue. The high-tech and affiliate fields use "{double:11.2}",
        /// while the small-business and other fields use "{double:-11.2}", which also accepts
        /// negative values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appToolTip = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appName = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tipName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of declaring corporation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appOtherDiv = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnOtherDiv = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appOtherDivButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appOtherDivLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tipOtherDiv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All other dividends.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appSmallBusi = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnSmallBusi = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appSmallBusiButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appSmallBusiLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tipSmallBusi = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Received by a Small Business Investment Co.operating under Small Business Act.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appQualDiv = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnQualDiv = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appQualDivButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appQualDivLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tipQualDiv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Received from an affiliate (including foreign) as IRC section 243(b) qualifying dividend.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appHighTechBusi = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnHighTechBusi = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appHighTechBusiButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appHighTechBusiLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tipHighTechBusi = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("National Bank Associations or certain high technology businesses.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTHI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTHI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtHiSchCName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHiSchCOtherDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSchCSmallBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSchCQualDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSchCHighTechBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxHIState = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTHI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiSchCName)).BeginInit();
            this.gbxHIState.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTHI
            // 
            this.errproSTHI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTHI.ContainerControl = this;
            // 
            // ttmSTHI
            // 
            appToolTip.BackColor = System.Drawing.Color.White;
            appToolTip.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appToolTip.BorderColor = System.Drawing.Color.Blue;
            appToolTip.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTHI.Appearance = appToolTip;
            this.ttmSTHI.AutoPopDelay = 3000;
            // 
            // txtHiSchCName
            // 
            appName.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appName.FontData.Name = "Verdana";
            appName.FontData.SizeInPoints = 6.75F;
            appName.ForeColor = System.Drawing.Color.Black;
            appName.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCName.Appearance = appName;
            this.txtHiSchCName.AutoSize = false;
            this.txtHiSchCName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtHiSchCName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHiSchCName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHiSchCName.Location = new System.Drawing.Point(350, 41);
            this.txtHiSchCName.MaxLength = 35;
            this.txtHiSchCName.Name = "txtHiSchCName";
            this.txtHiSchCName.Size = new System.Drawing.Size(210, 15);
            this.txtHiSchCName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtHiSchCName.TabIndex = 0;
            tipName.ToolTipText = "Name of declaring corporation.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchCName, tipName);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 46;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(440, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 47;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(440, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 44;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(440, 65);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 42;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(10, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 34;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 33;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 31;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 37;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 35;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiSchCOtherDiv
            // 
            appOtherDiv.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appOtherDiv.FontData.Name = "Verdana";
            appOtherDiv.FontData.SizeInPoints = 6.75F;
            appOtherDiv.ForeColor = System.Drawing.Color.Black;
            appOtherDiv.TextHAlign = Infragistics.Win.HAlign.Right;
            appOtherDiv.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCOtherDiv.Appearance = appOtherDiv;
            this.txtHiSchCOtherDiv.AutoSize = false;
            this.txtHiSchCOtherDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appOtherDivButton.Image = RenriRexResource.scratchpad;
            btnOtherDiv.Appearance = appOtherDivButton;
            btnOtherDiv.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            btnOtherDiv.Key = "SCRATCH";
            btnOtherDiv.Tag = "HIN30SCHC#All other dividends#hi_ccorp_n30_schc#hi_schC_other_div#1001";
            this.txtHiSchCOtherDiv.ButtonsRight.Add(btnOtherDiv);
            this.txtHiSchCOtherDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCOtherDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCOtherDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCOtherDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSchCOtherDiv.InputMask = "{double:-11.2}";
            this.txtHiSchCOtherDiv.Location = new System.Drawing.Point(455, 140);
            this.txtHiSchCOtherDiv.Margin = new System.Windows.Forms.Padding(0);
            appOtherDivLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appOtherDivLiterals.FontData.Name = "Verdana";
            appOtherDivLiterals.FontData.SizeInPoints = 6.75F;
            appOtherDivLiterals.ForeColor = System.Drawing.Color.Black;
            appOtherDivLiterals.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCOtherDiv.MaskLiteralsAppearance = appOtherDivLiterals;
            this.txtHiSchCOtherDiv.Name = "txtHiSchCOtherDiv";
            this.txtHiSchCOtherDiv.Nullable = false;
            this.txtHiSchCOtherDiv.NullText = "0.00";
            this.txtHiSchCOtherDiv.Padding = 0;
            this.txtHiSchCOtherDiv.PromptChar = ' ';
            this.txtHiSchCOtherDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSchCOtherDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSchCOtherDiv.Size = new System.Drawing.Size(105, 15);
            this.txtHiSchCOtherDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtHiSchCOtherDiv.TabIndex = 4;
            this.txtHiSchCOtherDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tipOtherDiv.ToolTipText = "All other dividends.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchCOtherDiv, tipOtherDiv);
            // 
            // txtHiSchCSmallBusi
            // 
            appSmallBusi.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appSmallBusi.FontData.Name = "Verdana";
            appSmallBusi.FontData.SizeInPoints = 6.75F;
            appSmallBusi.ForeColor = System.Drawing.Color.Black;
            appSmallBusi.TextHAlign = Infragistics.Win.HAlign.Right;
            appSmallBusi.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCSmallBusi.Appearance = appSmallBusi;
            this.txtHiSchCSmallBusi.AutoSize = false;
            this.txtHiSchCSmallBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appSmallBusiButton.Image = RenriRexResource.scratchpad;
            btnSmallBusi.Appearance = appSmallBusiButton;
            btnSmallBusi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            btnSmallBusi.Key = "SCRATCH";
            btnSmallBusi.Tag = "HIN30SCHC#Received by a Small Business Investment Co.operating under Small Business Act#hi_ccorp_n30_schc#hi_schC_small_busi#1001";
            this.txtHiSchCSmallBusi.ButtonsRight.Add(btnSmallBusi);
            this.txtHiSchCSmallBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCSmallBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCSmallBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCSmallBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSchCSmallBusi.InputMask = "{double:-11.2}";
            this.txtHiSchCSmallBusi.Location = new System.Drawing.Point(455, 115);
            this.txtHiSchCSmallBusi.Margin = new System.Windows.Forms.Padding(0);
            appSmallBusiLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appSmallBusiLiterals.FontData.Name = "Verdana";
            appSmallBusiLiterals.FontData.SizeInPoints = 6.75F;
            appSmallBusiLiterals.ForeColor = System.Drawing.Color.Black;
            appSmallBusiLiterals.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCSmallBusi.MaskLiteralsAppearance = appSmallBusiLiterals;
            this.txtHiSchCSmallBusi.Name = "txtHiSchCSmallBusi";
            this.txtHiSchCSmallBusi.Nullable = false;
            this.txtHiSchCSmallBusi.NullText = "0.00";
            this.txtHiSchCSmallBusi.Padding = 0;
            this.txtHiSchCSmallBusi.PromptChar = ' ';
            this.txtHiSchCSmallBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSchCSmallBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSchCSmallBusi.Size = new System.Drawing.Size(105, 15);
            this.txtHiSchCSmallBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtHiSchCSmallBusi.TabIndex = 3;
            this.txtHiSchCSmallBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tipSmallBusi.ToolTipText = "Received by a Small Business Investment Co.operating under Small Business Act.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchCSmallBusi, tipSmallBusi);
            // 
            // txtHiSchCQualDiv
            // 
            appQualDiv.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appQualDiv.FontData.Name = "Verdana";
            appQualDiv.FontData.SizeInPoints = 6.75F;
            appQualDiv.ForeColor = System.Drawing.Color.Black;
            appQualDiv.TextHAlign = Infragistics.Win.HAlign.Right;
            appQualDiv.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCQualDiv.Appearance = appQualDiv;
            this.txtHiSchCQualDiv.AutoSize = false;
            this.txtHiSchCQualDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appQualDivButton.Image = RenriRexResource.scratchpad;
            btnQualDiv.Appearance = appQualDivButton;
            btnQualDiv.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            btnQualDiv.Key = "SCRATCH";
            btnQualDiv.Tag = "HIN30SCHC#Received from an affiliate#hi_ccorp_n30_schc#hi_schC_qual_div#1001";
            this.txtHiSchCQualDiv.ButtonsRight.Add(btnQualDiv);
            this.txtHiSchCQualDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCQualDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCQualDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCQualDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSchCQualDiv.InputMask = "{double:11.2}";
            this.txtHiSchCQualDiv.Location = new System.Drawing.Point(455, 90);
            this.txtHiSchCQualDiv.Margin = new System.Windows.Forms.Padding(0);
            appQualDivLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appQualDivLiterals.FontData.Name = "Verdana";
            appQualDivLiterals.FontData.SizeInPoints = 6.75F;
            appQualDivLiterals.ForeColor = System.Drawing.Color.Black;
            appQualDivLiterals.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCQualDiv.MaskLiteralsAppearance = appQualDivLiterals;
            this.txtHiSchCQualDiv.Name = "txtHiSchCQualDiv";
            this.txtHiSchCQualDiv.Nullable = false;
            this.txtHiSchCQualDiv.NullText = "0.00";
            this.txtHiSchCQualDiv.Padding = 0;
            this.txtHiSchCQualDiv.PromptChar = ' ';
            this.txtHiSchCQualDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSchCQualDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSchCQualDiv.Size = new System.Drawing.Size(105, 15);
            this.txtHiSchCQualDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtHiSchCQualDiv.TabIndex = 2;
            this.txtHiSchCQualDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tipQualDiv.ToolTipText = "Received from an affiliate (including foreign) as IRC section 243(b) qualifying dividend.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchCQualDiv, tipQualDiv);
            // 
            // txtHiSchCHighTechBusi
            // 
            appHighTechBusi.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appHighTechBusi.FontData.Name = "Verdana";
            appHighTechBusi.FontData.SizeInPoints = 6.75F;
            appHighTechBusi.ForeColor = System.Drawing.Color.Black;
            appHighTechBusi.TextHAlign = Infragistics.Win.HAlign.Right;
            appHighTechBusi.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCHighTechBusi.Appearance = appHighTechBusi;
            this.txtHiSchCHighTechBusi.AutoSize = false;
            this.txtHiSchCHighTechBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appHighTechBusiButton.Image = RenriRexResource.scratchpad;
            btnHighTechBusi.Appearance = appHighTechBusiButton;
            btnHighTechBusi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            btnHighTechBusi.Key = "SCRATCH";
            btnHighTechBusi.Tag = "HIN30SCHC#National Bank Associations or certain high technology businesses#hi_ccorp_n30_schc#hi_schC_high_tech_busi#1001";
            this.txtHiSchCHighTechBusi.ButtonsRight.Add(btnHighTechBusi);
            this.txtHiSchCHighTechBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCHighTechBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCHighTechBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchCHighTechBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSchCHighTechBusi.InputMask = "{double:11.2}";
            this.txtHiSchCHighTechBusi.Location = new System.Drawing.Point(455, 65);
            this.txtHiSchCHighTechBusi.Margin = new System.Windows.Forms.Padding(0);
            appHighTechBusiLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appHighTechBusiLiterals.FontData.Name = "Verdana";
            appHighTechBusiLiterals.FontData.SizeInPoints = 6.75F;
            appHighTechBusiLiterals.ForeColor = System.Drawing.Color.Black;
            appHighTechBusiLiterals.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtHiSchCHighTechBusi.MaskLiteralsAppearance = appHighTechBusiLiterals;
            this.txtHiSchCHighTechBusi.Name = "txtHiSchCHighTechBusi";
            this.txtHiSchCHighTechBusi.Nullable = false;
            this.txtHiSchCHighTechBusi.NullText = "0.00";
            this.txtHiSchCHighTechBusi.Padding = 0;
            this.txtHiSchCHighTechBusi.PromptChar = ' ';
            this.txtHiSchCHighTechBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSchCHighTechBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSchCHighTechBusi.Size = new System.Drawing.Size(105, 15);
            this.txtHiSchCHighTechBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtHiSchCHighTechBusi.TabIndex = 1;
            this.txtHiSchCHighTechBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tipHighTechBusi.ToolTipText = "National Bank Associations or certain high technology businesses.";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchCHighTechBusi, tipHighTechBusi);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(320, 15);
            this.label3.TabIndex = 32;
            this.label3.Text = "Name of declaring corporation.........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(415, 15);
            this.label1.TabIndex = 40;
            this.label1.Text = "All other dividends...........................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(25, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(415, 15);
            this.label15.TabIndex = 39;
            this.label15.Text = "Received by a Small Business Investment Co.operating under Small Business Act........";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(415, 15);
            this.label7.TabIndex = 38;
            this.label7.Text = "Received from an affiliate (including foreign) as IRC section 243(b) qualifying dividend..";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(415, 15);
            this.label5.TabIndex = 36;
            this.label5.Text = "National Bank Associations or certain high technology businesses.................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 15);
            this.lblMainHead.TabIndex = 30;
            this.lblMainHead.Text = "Income From Dividends (Classified for Hawaii Purposes)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxHIState
            // 
            this.gbxHIState.Controls.Add(this.lblMainHead);
            this.gbxHIState.Controls.Add(this.txtHiSchCName);
            this.gbxHIState.Controls.Add(this.label5);
            this.gbxHIState.Controls.Add(this.label6);
            this.gbxHIState.Controls.Add(this.label7);
            this.gbxHIState.Controls.Add(this.label17);
            this.gbxHIState.Controls.Add(this.label15);
            this.gbxHIState.Controls.Add(this.label14);
            this.gbxHIState.Controls.Add(this.label1);
            this.gbxHIState.Controls.Add(this.label30);
            this.gbxHIState.Controls.Add(this.label3);
            this.gbxHIState.Controls.Add(this.label8);
            this.gbxHIState.Controls.Add(this.txtHiSchCHighTechBusi);
            this.gbxHIState.Controls.Add(this.label2);
            this.gbxHIState.Controls.Add(this.txtHiSchCQualDiv);
            this.gbxHIState.Controls.Add(this.label4);
            this.gbxHIState.Controls.Add(this.txtHiSchCSmallBusi);
            this.gbxHIState.Controls.Add(this.label13);
            this.gbxHIState.Controls.Add(this.txtHiSchCOtherDiv);
            this.gbxHIState.Controls.Add(this.label11);
            this.gbxHIState.Location = new System.Drawing.Point(5, 5);
            this.gbxHIState.Name = "gbxHIState";
            this.gbxHIState.Size = new System.Drawing.Size(580, 260);
            this.gbxHIState.TabIndex = 0;
            this.gbxHIState.TabStop = false;
            // 
            // frmSTHICCorpScheduleC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(589, 294);
            this.Controls.Add(this.gbxHIState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTHICCorpScheduleC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule C — Income From Dividends";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTHI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiSchCName)).EndInit();
            this.gbxHIState.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
